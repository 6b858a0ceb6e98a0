/*
 * Builds one event of each of four SsmEvent subclasses from the same arguments, ApplicationEvent
 * having no leading source id. It feeds them through an EventHandler<SsmEvent> that collects them,
 * then checks order, the subtype-specific source property and every shared field. The source id
 * surfaces under different names: SourceId, DeviceId and cameraId.
 */
using System;
using System.Collections.Generic;
using Alredor.Ssm.Common.Types;
using Alredor.Ssm.Common.Types.Events;
using Xunit;

public class EventsTests
{
    static readonly Guid Uid = Guid.NewGuid(), DevUid = Guid.NewGuid(), ElementId = Guid.NewGuid(), SourceId = Guid.NewGuid();
    /// <summary>
    /// Fixed times with explicit kinds keep the compared values exact. LocalTime is set
    /// independently, not derived from Time.
    /// </summary>
    static readonly DateTime Time = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
        LocalTime = new DateTime(2026, 1, 2, 12, 4, 5, DateTimeKind.Local), ConfirmTime = new DateTime(2026, 1, 3, 0, 0, 0, DateTimeKind.Utc);
    /// <summary>
    /// A bare object lets Assert.Same prove EventExtraInfo keeps the very reference passed in.
    /// </summary>
    static readonly object ExtraInfo = new object();

    [Fact]
    public void EachEventKindReachesItsHandlerWithSourceIdAndAllNineteenFields()
    {
        var events = new SsmEvent[]
        {
            new AlarmEvent(SourceId, EVENT_TYPE.AlarmIn, "evt-id", 7, Uid, DevUid, "name", "user", "keyword", 11, "description",
                Time, LocalTime, 123456789UL, ConfirmTime, ElementId, "message", ExtraInfo, 42, EVENT_STATUS.Confirmed),
            new ApplicationEvent(EVENT_TYPE.AlarmIn, "evt-id", 7, Uid, DevUid, "name", "user", "keyword", 11, "description",
                Time, LocalTime, 123456789UL, ConfirmTime, ElementId, "message", ExtraInfo, 42, EVENT_STATUS.Confirmed),
            new DeviceEvent(SourceId, EVENT_TYPE.AlarmIn, "evt-id", 7, Uid, DevUid, "name", "user", "keyword", 11, "description",
                Time, LocalTime, 123456789UL, ConfirmTime, ElementId, "message", ExtraInfo, 42, EVENT_STATUS.Confirmed),
            new MediaEvent(SourceId, EVENT_TYPE.AlarmIn, "evt-id", 7, Uid, DevUid, "name", "user", "keyword", 11, "description",
                Time, LocalTime, 123456789UL, ConfirmTime, ElementId, "message", ExtraInfo, 42, EVENT_STATUS.Confirmed),
        };
        var received = new List<SsmEvent>();
        // The handler is invoked directly, so received gets each event in call order through the
        // captured list.
        EventHandler<SsmEvent> handler = (sender, e) => received.Add(e);
        foreach (SsmEvent evt in events)
            handler(this, evt);

        // Sequence equality checks count and order against the array built above.
        Assert.Equal(events, received);
        Assert.Equal(SourceId, ((AlarmEvent)received[0]).SourceId);
        Assert.IsType<ApplicationEvent>(received[1]);
        // For DeviceEvent the leading constructor argument is exposed as DeviceId.
        Assert.Equal(SourceId, ((DeviceEvent)received[2]).DeviceId);
        Assert.Equal(SourceId, ((MediaEvent)received[3]).cameraId);
        foreach (SsmEvent e in received)
        {
            // The u suffixes make the expected elements uint, matching EventSubType and KeywordID,
            // so the two tuples can compare equal element by element.
            Assert.Equal((EVENT_TYPE.AlarmIn, "evt-id", 7u, Uid, DevUid, "name", "user", "keyword", 11u, "description"),
                (e.EventType, e.EventID, e.EventSubType, e.UID, e.DevUID, e.Name, e.User, e.KeywordText, e.KeywordID, e.Description));
            // DeviceTime is compared as a ulong, so the UL literal is needed for the tuple types
            // to match.
            Assert.Equal((Time, LocalTime, 123456789UL, ConfirmTime, ElementId, "message", 42, EVENT_STATUS.Confirmed),
                (e.Time, e.LocalTime, e.DeviceTime, e.ConfirmTime, e.ElementID, e.EventMessage, e.CallbackLog, e.Status));
            Assert.Same(ExtraInfo, e.EventExtraInfo);
        }
    }
}

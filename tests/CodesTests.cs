/*
 * Checks the bit layout of three code enums. Every nonzero ENTITY_CAPABILITY is a distinct single
 * bit. The listed video codecs stay within the low 16 bits, while every other codec leaves those
 * bits clear. The camera, sensor and relay CHANNEL_SUB_TYPE groups share no bits.
 */
using System;
using System.Linq;
using Alredor.Ssm.Common.Types;
using Xunit;

public class CodesTests
{
    [Fact]
    public void FlagEnumsGiveEachFlagAndGroupItsOwnBits()
    {
        var capabilities = Enum.GetValues(typeof(ENTITY_CAPABILITY)).Cast<ulong>().Where(v => v != 0).ToList();
        // v & (v - 1) clears the lowest set bit, so a zero result means exactly one bit is set.
        // For example, 12 & 11 = 8, which fails.
        Assert.All(capabilities, v => Assert.Equal(0UL, v & (v - 1)));
        Assert.Equal(capabilities.Count, capabilities.Distinct().Count());

        var codecs = Enum.GetValues(typeof(CODEC_TYPE)).Cast<CODEC_TYPE>();
        var video = new[] { CODEC_TYPE.JPEG, CODEC_TYPE.MPEG4, CODEC_TYPE.H264, CODEC_TYPE.H265 };
        Assert.All(video, c => Assert.Equal((int)c, (int)c & 0xFFFF));
        Assert.All(codecs.Except(video), c => Assert.Equal(0, (int)c & 0xFFFF));

        // ORs together every member whose name starts with the prefix, giving the group's combined
        // mask.
        ulong Group(string prefix) => Enum.GetNames(typeof(CHANNEL_SUB_TYPE)).Where(n => n.StartsWith(prefix))
            .Aggregate(0UL, (bits, n) => bits | (ulong)Enum.Parse(typeof(CHANNEL_SUB_TYPE), n));
        ulong cameras = Group("CAMERA_"), sensors = Group("SENSOR_"), relays = Group("RELAY_");
        Assert.Equal(0UL, (cameras & sensors) | (cameras & relays) | (sensors & relays));
    }
}

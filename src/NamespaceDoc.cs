namespace Alredor.Ssm.Common.Types
{
    /// <summary>
    ///		<para>
    ///			The "base data" package defines the base data types such as SsmDevice, SsmCamera, and the properties of 
    /// the equipment as defined by the Onvif specification.
    ///		</para>
    ///		<br/>
    ///		<para>
    ///			Property objects that have common features used in the SSM system are defined as Enum 
    /// types(PTZ_CAP, etc.). From the other hand, the objects which are a combination of different inherited classes are not predefined. This is because Onvif and other companies have a lot of those properties defined in different systems.
    ///		</para>
    /// </summary>
    class NamespaceDoc
    {
    }
}

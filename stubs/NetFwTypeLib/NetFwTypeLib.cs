// Stand-in for NetFwTypeLib, the Windows Firewall's COM type library, which cannot be had here.
// Only the types and members that InstallScript.OpenPort uses, as plain interfaces and enums; no
// firewall object is ever created from them.
namespace NetFwTypeLib
{
    public enum NET_FW_SCOPE_
    {
        NET_FW_SCOPE_ALL = 0
    }

    public enum NET_FW_IP_PROTOCOL_
    {
        NET_FW_IP_PROTOCOL_TCP = 6
    }

    public interface INetFwMgr
    {
        INetFwPolicy LocalPolicy { get; }
    }

    public interface INetFwPolicy
    {
        INetFwProfile CurrentProfile { get; }
    }

    public interface INetFwProfile
    {
        INetFwOpenPorts GloballyOpenPorts { get; }
    }

    public interface INetFwOpenPorts
    {
        void Add(INetFwOpenPort port);
    }

    public interface INetFwOpenPort
    {
        NET_FW_SCOPE_ Scope { get; set; }
        bool Enabled { get; set; }
        string Name { get; set; }
        int Port { get; set; }
        NET_FW_IP_PROTOCOL_ Protocol { get; set; }
    }
}

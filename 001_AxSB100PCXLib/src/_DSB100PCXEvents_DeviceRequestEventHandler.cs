namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the DeviceRequestEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_DeviceRequestEventHandler(object sender, _DSB100PCXEvents_DeviceRequestEvent e);
}

namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the OnReceiveEventEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_OnReceiveEventEventHandler(object sender, _DSB100PCXEvents_OnReceiveEventEvent e);
}

namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the ConnectedEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_ConnectedEventHandler(object sender, _DSB100PCXEvents_ConnectedEvent e);
}

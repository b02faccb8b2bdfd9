namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the GetMLogEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_GetMLogEventHandler(object sender, _DSB100PCXEvents_GetMLogEvent e);
}

namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the GetLogEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_GetLogEventHandler(object sender, _DSB100PCXEvents_GetLogEvent e);
}

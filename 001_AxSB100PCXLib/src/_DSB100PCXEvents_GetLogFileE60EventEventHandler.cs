namespace AxSB100PCXLib
{
    /// <summary>Represents the method that will handle the GetLogFileE60EventEvent event of an AxSB100PCX.</summary>
    public delegate void _DSB100PCXEvents_GetLogFileE60EventEventHandler(object sender, _DSB100PCXEvents_GetLogFileE60EventEvent e);
}

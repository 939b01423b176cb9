namespace WindowsFormsApplication1
{
    /// <summary>
    /// Shared state of the link to the controller.
    /// </summary>
    public static class CommTool
    {
        /// <summary>
        /// True while the serial port to the controller is open.
        /// </summary>
        public static bool IsOpen;
    }
}

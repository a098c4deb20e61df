// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the serial number the main
// window hands the library at start. A plain value; nothing reads or checks it.
namespace Olvio.PlusDock
{
    public static class Licenser
    {
        public static string SerialNumber { get; set; }
    }
}

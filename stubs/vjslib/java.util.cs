// Stand-in for the J# runtime library (vjslib), which can't be had here:
// just the java.util members that PELNERO.Common.Archiving.CsZip names.
namespace java.util
{
    public interface Enumeration
    {
        bool hasMoreElements();
        object nextElement();
    }
}

namespace java.util.zip
{
    public class ZipEntry
    {
    }
}

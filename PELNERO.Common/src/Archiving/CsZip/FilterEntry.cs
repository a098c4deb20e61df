/*
 * Declares a delegate that takes a Java ZipEntry and returns a boolean.
 */
namespace PELNERO.Common.Archiving.CsZip
{
	public delegate bool FilterEntryMethod(java.util.zip.ZipEntry e);
}

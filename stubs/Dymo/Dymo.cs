// Stand-in for the Dymo label printer SDK (a COM device library, not to be had
// here): the members PELNERO.Client.Printing.PrintEngine.DymoPrinter calls. There
// is no device; a printed label is appended as a text record to labels.txt in the
// folder named by the environment variable DYMO_OUTPUT_DIR (default: a Dymo folder
// in the user's home), so the job's result can be read. DymoPrinter opens the label
// through a DymoAddInClass, fills it through a DymoLabelsClass and prints through the
// first again, so the two objects share one label.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dymo
{
    public interface IDymoAddIn4
    {
        bool Open(string fileName);
        bool Print2(int copies, bool showDialog, int tray);
    }

    public interface IDymoLabels
    {
        bool SetField(string name, string value);
        bool SetImageFile(string name, string fileName);
    }

    public class DymoAddInClass : IDymoAddIn4
    {
        // Opening a label file starts a new label with its fields empty.
        public bool Open(string fileName)
        {
            return OpenLabel.Open(fileName);
        }

        // Shows no dialog: the label is written to the output file.
        public bool Print2(int copies, bool showDialog, int tray)
        {
            return OpenLabel.Print(copies);
        }
    }

    public class DymoLabelsClass : IDymoLabels
    {
        // A null value empties the field.
        public bool SetField(string name, string value)
        {
            return OpenLabel.Set(OpenLabel.Fields, name, value);
        }

        // A null file name takes the image off the label.
        public bool SetImageFile(string name, string fileName)
        {
            return OpenLabel.Set(OpenLabel.Images, name, fileName);
        }
    }

    internal static class OpenLabel
    {
        private static readonly object Sync = new object();
        private static string _fileName;
        internal static readonly List<KeyValuePair<string, string>> Fields = new List<KeyValuePair<string, string>>();
        internal static readonly List<KeyValuePair<string, string>> Images = new List<KeyValuePair<string, string>>();

        internal static bool Open(string fileName)
        {
            lock (Sync)
            {
                _fileName = fileName;
                Fields.Clear();
                Images.Clear();
                return File.Exists(fileName.Replace('\\', Path.DirectorySeparatorChar));
            }
        }

        internal static bool Set(List<KeyValuePair<string, string>> values, string name, string value)
        {
            lock (Sync)
            {
                values.RemoveAll(pair => pair.Key == name);
                if (value != null)
                    values.Add(new KeyValuePair<string, string>(name, value));
                return true;
            }
        }

        internal static bool Print(int copies)
        {
            lock (Sync)
            {
                StringBuilder record = new StringBuilder();
                record.AppendLine("[Label]");
                record.AppendLine("File=" + _fileName);
                record.AppendLine("Copies=" + copies);
                foreach (KeyValuePair<string, string> field in Fields)
                    record.AppendLine("Field " + field.Key + "=" + Lines(field.Value));
                foreach (KeyValuePair<string, string> image in Images)
                    record.AppendLine("Image " + image.Key + "=" + image.Value);
                record.AppendLine();

                string folder = Environment.GetEnvironmentVariable("DYMO_OUTPUT_DIR");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Dymo");
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "labels.txt"), record.ToString());
                return true;
            }
        }

        // A value's further lines follow on lines of their own, each indented by a tab.
        private static string Lines(string value)
        {
            string[] lines = value.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            return string.Join(Environment.NewLine + "\t", lines);
        }
    }
}

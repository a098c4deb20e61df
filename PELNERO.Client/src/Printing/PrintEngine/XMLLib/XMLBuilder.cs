/*
 * Reads a print layout from an XML file into a PrintItemCollection. LoadXML finds every printItem
 * element, reads its type attribute and passes the element to the matching loader. Each loader
 * builds one print item and sets only the properties whose child element is present, so absent
 * elements leave the item's own defaults. Children are found with GetElementsByTagName and only
 * the first match is used. Values come either from element text or from attributes taken by
 * position, so attribute order in the XML matters.
 */
using System.Drawing;
using System.Xml;
using System.Drawing.Printing;
namespace PELNERO.Client.Printing.PrintEngine.XMLLib
{
    public class XMLBuilder
    {
        /// <summary>
        /// Holds the document from the most recent LoadXML call, and each call replaces it. The
        /// loaders' parameter is also named doc but is a single printItem element, and it hides
        /// this field inside them.
        /// </summary>
        XmlDocument doc;
        /// <summary>
        /// Items come back in the document order of the printItem elements, and a file with none
        /// yields an empty collection. Load throws if the file is missing or is not well-formed
        /// XML.
        /// </summary>
        public PrintItemCollection LoadXML(string fileName)
        {
            
            doc = new XmlDocument();
            doc.Load(fileName);
            XmlNodeList list = doc.GetElementsByTagName("printItem");
            PrintItemCollection collection=new PrintItemCollection();
            PrintItem item = null;
            foreach (XmlElement e in list)
            {
                
                // The type attribute is read for every printItem, and its text must match one of
                // the four case labels exactly, including case.
                string result = e.Attributes["type"].Value;
                switch (result)
                {
                    case "PrintItemImage":
                        item = LoadPrintItemImage(e);
                        break;
                    case "PrintItemLine":
                        item = LoadPrintItemLine(e);
                        break;
                    case "PrintItemTable":
                        item = LoadPrintItemTable(e);
                        break;
                    case "PrintItemText":
                        item = LoadPrintItemText(e);
                        break;
                    default: continue;
                }
                collection.Add(item);
            }
            return collection;
        }
      
       
        /// <summary>
        /// Builds a text item. Each GetElementsByTagName(...)[0] returns null when that element is
        /// missing, which is what every if tests before reading it.
        /// </summary>
        PrintItemText LoadPrintItemText(XmlElement doc)
        {
            PrintItemText pit = new PrintItemText();
            // The first attribute becomes X and the second Y, whatever their names: attributes 10
            // then 20 give Point(10, 20). int.Parse throws on non-numeric text.
            if (doc.GetElementsByTagName("Position")[0] != null)
                pit.Position = new Point(int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[0].Value), int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[1].Value));
            if(doc.GetElementsByTagName("Color")[0]!=null)
                pit.Color = Color.FromName(doc.GetElementsByTagName("Color")[0].FirstChild.Value);
            if (doc.GetElementsByTagName("Dock")[0] != null)
            {
                string strDock = doc.GetElementsByTagName("Dock")[0].InnerText;
                // Only the exact lowercase text true sets Dock. True, 1 or any other text clears
                // it.
                if (strDock == "true")
                    pit.Dock = true;
                else pit.Dock = false;
            }
            if (doc.GetElementsByTagName("DataBind")[0] != null)
                pit.DataSourse = doc.GetElementsByTagName("DataBind")[0].FirstChild.Value;
            if (doc.GetElementsByTagName("TableName")[0] != null)
                pit.TableName=doc.GetElementsByTagName("TableName")[0].FirstChild.Value;
            if (doc.GetElementsByTagName("Content")[0] != null)
                pit.Content = doc.GetElementsByTagName("Content")[0].InnerText;
            if (doc.GetElementsByTagName("TextAlign")[0] != null)
            {
                // Far maps to Right and Center maps to Center. Any other text, Near included,
                // leaves TextAlignment at the value PrintItemText starts with.
                string Align = doc.GetElementsByTagName("TextAlign")[0].InnerText;
                if (Align == "Far")
                    pit.TextAlignment = TextAlign.Right;
                if (Align == "Center")
                    pit.TextAlignment = TextAlign.Center;
            }
          
              
            return pit;
        }
        PrintItemTable LoadPrintItemTable(XmlElement doc)
        {
            PrintItemTable pit = new PrintItemTable();
            
            if (doc.GetElementsByTagName("Position")[0] != null)
                pit.Position = new Point(int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[0].Value), int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[1].Value));
            if(doc.GetElementsByTagName("Color")[0]!=null)
                pit.Color = Color.FromName(doc.GetElementsByTagName("Color")[0].FirstChild.Value);
            if (doc.GetElementsByTagName("BackColor")[0] != null)
                pit.BackColor = Color.FromName(doc.GetElementsByTagName("BackColor")[0].FirstChild.Value);
           
            if (doc.GetElementsByTagName("Font")[0]!=null)
            {
                // Font attributes are read by position: name, then size in points, then style.
                // Attributes Arial, 10.5, Bold build a 10.5 pt bold Arial. float.Parse uses the
                // current culture, so the decimal separator must match the machine's settings.
                string fName = doc.GetElementsByTagName("Font")[0].Attributes[0].Value;
                float fSize = float.Parse(doc.GetElementsByTagName("Font")[0].Attributes[1].Value);
                string fStyle = doc.GetElementsByTagName("Font")[0].Attributes[2].Value;
                FontStyle fs=FontStyle.Regular;
                // Only one style applies, and any text not matched below, such as BoldItalic,
                // stays Regular.
                if (fStyle == "Italic")
                    fs = FontStyle.Italic;
                if (fStyle == "Bold")
                    fs = FontStyle.Bold;
                if (fStyle == "Underline")
                    fs = FontStyle.Underline;
                pit.Font = new Font(fName, fSize, fs, GraphicsUnit.Point);

            }
            if(doc.GetElementsByTagName("IsCaption")[0]!=null)
            {
                string Result = doc.GetElementsByTagName("IsCaption")[0].InnerText;
                // As with Dock, only the exact text true marks the table as a caption.
                pit.IsCaption = (Result == "true" ? true : false);

            }
            if (doc.GetElementsByTagName("Dock")[0]!=null)
            {
                string strDock = doc.GetElementsByTagName("Dock")[0].InnerText;
                if (strDock == "true")
                    pit.Dock = true;
                else pit.Dock = false;
            }
            
            return pit;
        }
        PrintItemLine LoadPrintItemLine(XmlElement doc)
        {
            PrintItemLine pit = new PrintItemLine();
            if (doc.GetElementsByTagName("Position")[0] != null)
                pit.Position = new Point(int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[0].Value), int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[1].Value));
            if (doc.GetElementsByTagName("WidthLine")[0] != null)
                pit.WidthLine = int.Parse(doc.GetElementsByTagName("WidthLine")[0].FirstChild.Value);
            if (doc.GetElementsByTagName("Dock")[0] != null)
            {
                string strDock = doc.GetElementsByTagName("Dock")[0].InnerText;
                if (strDock == "true")
                    pit.Dock = true;
                else pit.Dock = false;
            }
            return pit;
        }
        /// <summary>
        /// Builds an image item from Position and Dock only, and no other child elements are read
        /// for it.
        /// </summary>
        PrintItemImage LoadPrintItemImage(XmlElement doc)
        {
            PrintItemImage pit = new PrintItemImage();
            if (doc.GetElementsByTagName("Position")[0] != null)
                pit.Position = new Point(int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[0].Value), int.Parse(doc.GetElementsByTagName("Position")[0].Attributes[1].Value));

            if (doc.GetElementsByTagName("Dock")[0] != null)
            {
                string strDock = doc.GetElementsByTagName("Dock")[0].InnerText;
                if (strDock == "true")
                    pit.Dock = true;
                else pit.Dock = false;
            }
            return pit;
        }
    }
}

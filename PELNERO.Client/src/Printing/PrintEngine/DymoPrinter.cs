/*
 * Prints address labels on a Dymo label printer through its COM add-in. AddLabel creates the COM
 * objects and opens a label layout chosen by the current LabelOptions. For each ItemLabel it
 * clears the layout fields, fills in the logo, PPI image, address and sender text, and prints one
 * label. Images reach the add-in as PNG files written to the application folder. Dispose drops the
 * COM references once the layout has been processed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using PELNERO.Client.BusinessLogic;
using System.Drawing;
using System.Text;

namespace PELNERO.Client.Printing.PrintEngine
{
    internal class DymoPrinter
    {
        #region Constants
            /// <summary>
            /// Field names in the .LWL layout that AddLabel fills in; a "T" suffix selects the
            /// Times New Roman variants of the address fields.
            /// </summary>
            public const string DYMO_FILD_ADDRESS = "Address";
            public const string DYMO_FILD_LARGE_ADDRESS = "LargeAddress";
            public const string DYMO_FILD_SENDER_ADDRESS = "SenderAddress";

            public const string DYMO_FILD_LOGO = "Logo";
            public const string DYMO_FILD_PPI = "PPIimage";
        #endregion

        #region Fileds
            private Dymo.IDymoAddIn4 _dymoAddIn;
            private Dymo.IDymoLabels _dymoLabels;
        #endregion

        #region Methods

            #region Public Methods
                public void AddLabel(List<ItemLabel> collectionLabel)
                {
                    // Returns without printing when the current printer options are not label
                    // options.
                    LabelOptions LabelSet = PrinterManager.Instance.BaseOptions as LabelOptions;
                    if (LabelSet == null)
                        return;

                    Create();

                    // Create leaves both fields null when the COM classes cannot be created, after
                    // showing BadDriverForm.
                    if (_dymoAddIn == null || _dymoLabels == null)
                        return;

                    string AppRoot = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                    // Spaces are removed from the label name, so the name "Large Address" opens
                    // Printing\LargeAddress.LWL under the application folder.
                    string DymoLabelPath = (string.Format("{0}{1}{2}.LWL", AppRoot, @"Printing\", LabelSet.LabelName.Replace(" ", "")));

                    if (_dymoAddIn.Open(DymoLabelPath))
                    {
                        foreach (ItemLabel item in collectionLabel)
                        {
                            string Address = item.Address;
                            // Each label starts from blank fields so that values from the previous
                            // item do not carry over.
                            Clear();

                            // Print company logo
                            if (item.Logo != null)
                            {
                                // Both images are written to fixed file names in the application
                                // folder and overwritten for every label, because SetImageFile
                                // takes a file path.
                                string fileLogoName = AppRoot + @"logo.png";
                                Bitmap logo = new Bitmap(item.Logo);
                                logo.Save(fileLogoName);
                                logo.Dispose();
                                _dymoLabels.SetImageFile(DYMO_FILD_LOGO, fileLogoName);
                            }

                            // Print PPI image
                            if (item.IsIncludePPI)
                            {
                                Bitmap ppi = item.GetPPIImage();

                                string fileLogoName = AppRoot + @"ppi.png";
                                ppi.Save(fileLogoName);
                                ppi.Dispose();

                                _dymoLabels.SetImageFile(DYMO_FILD_PPI, fileLogoName);
                            }

                            // Print Address
                            string addressFieldName = item.IsIncludePPI ? DYMO_FILD_ADDRESS : DYMO_FILD_LARGE_ADDRESS;
                            string senderAddressFieldName = DYMO_FILD_SENDER_ADDRESS;

                            // With PPI the smaller Address field is used, otherwise LargeAddress.
                            // For Times New Roman both names get a "T" suffix, as in AddressT.
                            // Those fields are blanked here because Clear resets only the plain
                            // names.
                            if (LabelSet.FontFamily == "Times New Roman")
                            {
                                addressFieldName += "T";
                                senderAddressFieldName += "T";

                                _dymoLabels.SetField(addressFieldName, null); //empty
                                _dymoLabels.SetField(senderAddressFieldName, null); //empty
                            }

                            _dymoLabels.SetField(addressFieldName, Address);
                            // Print senders addrеss
                            string senderAddress = string.Empty;
                            if (LabelSet.IsPrintSenderAdress == 1)
                            {
                                senderAddress = FormattingSendersAddress("Sender: " + item.SenderAddress);
                            }
                            StringBuilder stbInfoAboutCarrier = new StringBuilder();
                            // A newline separates the carrier text from the sender text unless the
                            // sender text already ends with one. For an empty sender address,
                            // LastIndexOf returns -1, which equals Length - 1, so no newline is
                            // added.
                            stbInfoAboutCarrier.Append(senderAddress.LastIndexOf('\n') == senderAddress.Length - 1 ? string.Empty : "\n");
                            // PrintOnLabel and DeliveryService are appended directly, with no
                            // separator between them; a null value adds nothing.
                            stbInfoAboutCarrier.Append(item.PrintOnLabel == null ? string.Empty : item.PrintOnLabel);
                            stbInfoAboutCarrier.Append(item.DeliveryService == null ? string.Empty : item.DeliveryService);

                            senderAddress += stbInfoAboutCarrier.ToString();
                            
                            _dymoLabels.SetField(senderAddressFieldName, senderAddress);
                            
                            PrintDymoLabel();
                        }
                    }
                    Dispose();
                }
            #endregion

            #region Private Methods
                private void Clear()
                {
                    _dymoLabels.SetImageFile(DYMO_FILD_LOGO, null); //empty
                    _dymoLabels.SetImageFile(DYMO_FILD_PPI, null); //empty

                    _dymoLabels.SetField(DYMO_FILD_ADDRESS, null); //empty
                    _dymoLabels.SetField(DYMO_FILD_LARGE_ADDRESS, null); //empty
                    _dymoLabels.SetField(DYMO_FILD_SENDER_ADDRESS, null); //empty

                }

                private void PrintDymoLabel()
                {
                    _dymoAddIn.Print2(1, true, 2);
                }

                private void Create()
                {
                    try
                    {
                        _dymoAddIn = new Dymo.DymoAddInClass();
                        _dymoLabels = new Dymo.DymoLabelsClass();
                    }
                    catch (System.Runtime.InteropServices.COMException)
                    {
                        // A COM failure is shown to the user instead of being rethrown, which
                        // leaves the fields null for AddLabel's check.
                        new BadDriverForm().ShowDialog();
                    }

                }

                private void Dispose()
                {
                    // Only drops the references; the next AddLabel creates new COM objects.
                    _dymoAddIn = null;
                    _dymoLabels = null;
                }

                /// <summary>
                /// This method formats the given string to suit a dymo printer.
                /// </summary>
                /// <param name="sendersAddress"></param>
                /// <returns></returns>
                private string FormattingSendersAddress(string sendersAddress)
                {
                    StringBuilder stbSendersAndTrackingNumber = new StringBuilder();
                    // Splits on comma-space and rejoins with a bare comma, breaking the line after
                    // every third part and adding nothing after the last. For example, "Sender: A,
                    // B, C, D" becomes "Sender: A,B,C", a newline, then "D". Parts that are only
                    // whitespace are skipped.
                    string[] splittedSendersAdress = sendersAddress.Split(new string[] { ", " }, StringSplitOptions.RemoveEmptyEntries);
                    for (var i = 0; i < splittedSendersAdress.Length; i++)
                    {
                        string separator = (i + 1) % 3 == 0 ? "\n" : ",";
                        if (i == splittedSendersAdress.Length - 1) separator = string.Empty;
                        if (splittedSendersAdress[i].Trim() != string.Empty)
                            stbSendersAndTrackingNumber.Append(splittedSendersAdress[i] + separator);
                    }
                    return stbSendersAndTrackingNumber.ToString();
                }
            #endregion

        #endregion
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PELNERO.Client.Controllers
{
    internal class ImagesController : BaseController
    {
        private System.Windows.Forms.ImageList imageList;

        /// <summary> 
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ImagesController()
        {
        }

        /// <summary> 
        /// Initializes the component and all child components
        /// </summary>
        public override void Initialize()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImagesController));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "AF");
            this.imageList.Images.SetKeyName(1, "AL");
            this.imageList.Images.SetKeyName(2, "DZ");
            this.imageList.Images.SetKeyName(3, "AS");
            this.imageList.Images.SetKeyName(4, "AD");
            this.imageList.Images.SetKeyName(5, "AO");
            this.imageList.Images.SetKeyName(6, "AI");
            this.imageList.Images.SetKeyName(7, "AG");
            this.imageList.Images.SetKeyName(8, "AR");
            this.imageList.Images.SetKeyName(9, "AM");
            this.imageList.Images.SetKeyName(10, "AW");
            this.imageList.Images.SetKeyName(11, "AU");
            this.imageList.Images.SetKeyName(12, "AT");
            this.imageList.Images.SetKeyName(13, "AZ");
            this.imageList.Images.SetKeyName(14, "BS");
            this.imageList.Images.SetKeyName(15, "BH");
            this.imageList.Images.SetKeyName(16, "BD");
            this.imageList.Images.SetKeyName(17, "BB");
            this.imageList.Images.SetKeyName(18, "BY");
            this.imageList.Images.SetKeyName(19, "BE");
            this.imageList.Images.SetKeyName(20, "BZ");
            this.imageList.Images.SetKeyName(21, "BJ");
            this.imageList.Images.SetKeyName(22, "BM");
            this.imageList.Images.SetKeyName(23, "BT");
            this.imageList.Images.SetKeyName(24, "BO");
            this.imageList.Images.SetKeyName(25, "BA");
            this.imageList.Images.SetKeyName(26, "BW");
            this.imageList.Images.SetKeyName(27, "BR");
            this.imageList.Images.SetKeyName(28, "IO");
            this.imageList.Images.SetKeyName(29, "BN");
            this.imageList.Images.SetKeyName(30, "BG");
            this.imageList.Images.SetKeyName(31, "BF");
            this.imageList.Images.SetKeyName(32, "BI");
            this.imageList.Images.SetKeyName(33, "KH");
            this.imageList.Images.SetKeyName(34, "CM");
            this.imageList.Images.SetKeyName(35, "CA");
            this.imageList.Images.SetKeyName(36, "CV");
            this.imageList.Images.SetKeyName(37, "KY");
            this.imageList.Images.SetKeyName(38, "CF");
            this.imageList.Images.SetKeyName(39, "TD");
            this.imageList.Images.SetKeyName(40, "CL");
            this.imageList.Images.SetKeyName(41, "CN");
            this.imageList.Images.SetKeyName(42, "CO");
            this.imageList.Images.SetKeyName(43, "KM");
            this.imageList.Images.SetKeyName(44, "CD");
            this.imageList.Images.SetKeyName(45, "CG");
            this.imageList.Images.SetKeyName(46, "CK");
            this.imageList.Images.SetKeyName(47, "CR");
            this.imageList.Images.SetKeyName(48, "CI");
            this.imageList.Images.SetKeyName(49, "HR");
            this.imageList.Images.SetKeyName(50, "CU");
            this.imageList.Images.SetKeyName(51, "CY");
            this.imageList.Images.SetKeyName(52, "CZ");
            this.imageList.Images.SetKeyName(53, "DK");
            this.imageList.Images.SetKeyName(54, "DJ");
            this.imageList.Images.SetKeyName(55, "DM");
            this.imageList.Images.SetKeyName(56, "DO");
            this.imageList.Images.SetKeyName(57, "EG");
            this.imageList.Images.SetKeyName(58, "SV");
            this.imageList.Images.SetKeyName(59, "EC");
            this.imageList.Images.SetKeyName(60, "GQ");
            this.imageList.Images.SetKeyName(61, "ER");
            this.imageList.Images.SetKeyName(62, "EE");
            this.imageList.Images.SetKeyName(63, "ET");
            this.imageList.Images.SetKeyName(64, "FK");
            this.imageList.Images.SetKeyName(65, "FO");
            this.imageList.Images.SetKeyName(66, "FJ");
            this.imageList.Images.SetKeyName(67, "FI");
            this.imageList.Images.SetKeyName(68, "FR");
            this.imageList.Images.SetKeyName(69, "PF");
            this.imageList.Images.SetKeyName(70, "GA");
            this.imageList.Images.SetKeyName(71, "GM");
            this.imageList.Images.SetKeyName(72, "GE");
            this.imageList.Images.SetKeyName(73, "DE");
            this.imageList.Images.SetKeyName(74, "GH");
            this.imageList.Images.SetKeyName(75, "GI");
            this.imageList.Images.SetKeyName(76, "GB");
            this.imageList.Images.SetKeyName(77, "GR");
            this.imageList.Images.SetKeyName(78, "GL");
            this.imageList.Images.SetKeyName(79, "GD");
            this.imageList.Images.SetKeyName(80, "GU");
            this.imageList.Images.SetKeyName(81, "GT");
            this.imageList.Images.SetKeyName(82, "GG");
            this.imageList.Images.SetKeyName(83, "GN");
            this.imageList.Images.SetKeyName(84, "GW");
            this.imageList.Images.SetKeyName(85, "GY");
            this.imageList.Images.SetKeyName(86, "HT");
            this.imageList.Images.SetKeyName(87, "HN");
            this.imageList.Images.SetKeyName(88, "HK");
            this.imageList.Images.SetKeyName(89, "HU");
            this.imageList.Images.SetKeyName(90, "IS");
            this.imageList.Images.SetKeyName(91, "IN");
            this.imageList.Images.SetKeyName(92, "ID");
            this.imageList.Images.SetKeyName(93, "IR");
            this.imageList.Images.SetKeyName(94, "IQ");
            this.imageList.Images.SetKeyName(95, "IE");
            this.imageList.Images.SetKeyName(96, "IM");
            this.imageList.Images.SetKeyName(97, "IL");
            this.imageList.Images.SetKeyName(98, "IT");
            this.imageList.Images.SetKeyName(99, "JM");
            this.imageList.Images.SetKeyName(100, "JP");
            this.imageList.Images.SetKeyName(101, "JE");
            this.imageList.Images.SetKeyName(102, "JO");
            this.imageList.Images.SetKeyName(103, "KZ");
            this.imageList.Images.SetKeyName(104, "KE");
            this.imageList.Images.SetKeyName(105, "KI");
            this.imageList.Images.SetKeyName(106, "KW");
            this.imageList.Images.SetKeyName(107, "KG");
            this.imageList.Images.SetKeyName(108, "LA");
            this.imageList.Images.SetKeyName(109, "LV");
            this.imageList.Images.SetKeyName(110, "LB");
            this.imageList.Images.SetKeyName(111, "LS");
            this.imageList.Images.SetKeyName(112, "LR");
            this.imageList.Images.SetKeyName(113, "LY");
            this.imageList.Images.SetKeyName(114, "LI");
            this.imageList.Images.SetKeyName(115, "LT");
            this.imageList.Images.SetKeyName(116, "LU");
            this.imageList.Images.SetKeyName(117, "MO");
            this.imageList.Images.SetKeyName(118, "MK");
            this.imageList.Images.SetKeyName(119, "MG");
            this.imageList.Images.SetKeyName(120, "MW");
            this.imageList.Images.SetKeyName(121, "MY");
            this.imageList.Images.SetKeyName(122, "MV");
            this.imageList.Images.SetKeyName(123, "ML");
            this.imageList.Images.SetKeyName(124, "MT");
            this.imageList.Images.SetKeyName(125, "MH");
            this.imageList.Images.SetKeyName(126, "MQ");
            this.imageList.Images.SetKeyName(127, "MR");
            this.imageList.Images.SetKeyName(128, "MU");
            this.imageList.Images.SetKeyName(129, "MX");
            this.imageList.Images.SetKeyName(130, "FM");
            this.imageList.Images.SetKeyName(131, "MD");
            this.imageList.Images.SetKeyName(132, "MC");
            this.imageList.Images.SetKeyName(133, "MN");
            this.imageList.Images.SetKeyName(134, "MS");
            this.imageList.Images.SetKeyName(135, "MA");
            this.imageList.Images.SetKeyName(136, "MZ");
            this.imageList.Images.SetKeyName(137, "NA");
            this.imageList.Images.SetKeyName(138, "NR");
            this.imageList.Images.SetKeyName(139, "NP");
            this.imageList.Images.SetKeyName(140, "NL");
            this.imageList.Images.SetKeyName(141, "AN");
            this.imageList.Images.SetKeyName(142, "NZ");
            this.imageList.Images.SetKeyName(143, "NI");
            this.imageList.Images.SetKeyName(144, "NE");
            this.imageList.Images.SetKeyName(145, "NG");
            this.imageList.Images.SetKeyName(146, "NU");
            this.imageList.Images.SetKeyName(147, "NF");
            this.imageList.Images.SetKeyName(148, "KP");
            this.imageList.Images.SetKeyName(149, "MP");
            this.imageList.Images.SetKeyName(150, "NO");
            this.imageList.Images.SetKeyName(151, "OM");
            this.imageList.Images.SetKeyName(152, "PK");
            this.imageList.Images.SetKeyName(153, "PW");
            this.imageList.Images.SetKeyName(154, "PA");
            this.imageList.Images.SetKeyName(155, "PG");
            this.imageList.Images.SetKeyName(156, "PY");
            this.imageList.Images.SetKeyName(157, "PE");
            this.imageList.Images.SetKeyName(158, "PH");
            this.imageList.Images.SetKeyName(159, "PN");
            this.imageList.Images.SetKeyName(160, "PL");
            this.imageList.Images.SetKeyName(161, "PT");
            this.imageList.Images.SetKeyName(162, "PR");
            this.imageList.Images.SetKeyName(163, "QA");
            this.imageList.Images.SetKeyName(164, "RO");
            this.imageList.Images.SetKeyName(165, "RU");
            this.imageList.Images.SetKeyName(166, "RW");
            this.imageList.Images.SetKeyName(167, "SH");
            this.imageList.Images.SetKeyName(168, "KN");
            this.imageList.Images.SetKeyName(169, "LC");
            this.imageList.Images.SetKeyName(170, "PM");
            this.imageList.Images.SetKeyName(171, "VC");
            this.imageList.Images.SetKeyName(172, "WS");
            this.imageList.Images.SetKeyName(173, "SM");
            this.imageList.Images.SetKeyName(174, "ST");
            this.imageList.Images.SetKeyName(175, "SA");
            this.imageList.Images.SetKeyName(176, "SN");
            this.imageList.Images.SetKeyName(177, "CS");
            this.imageList.Images.SetKeyName(178, "SC");
            this.imageList.Images.SetKeyName(179, "SL");
            this.imageList.Images.SetKeyName(180, "SG");
            this.imageList.Images.SetKeyName(181, "SK");
            this.imageList.Images.SetKeyName(182, "SI");
            this.imageList.Images.SetKeyName(183, "SB");
            this.imageList.Images.SetKeyName(184, "SO");
            this.imageList.Images.SetKeyName(185, "ZA");
            this.imageList.Images.SetKeyName(186, "GS");
            this.imageList.Images.SetKeyName(187, "KR");
            this.imageList.Images.SetKeyName(188, "ES");
            this.imageList.Images.SetKeyName(189, "LK");
            this.imageList.Images.SetKeyName(190, "SD");
            this.imageList.Images.SetKeyName(191, "SR");
            this.imageList.Images.SetKeyName(192, "SZ");
            this.imageList.Images.SetKeyName(193, "SE");
            this.imageList.Images.SetKeyName(194, "CH");
            this.imageList.Images.SetKeyName(195, "SY");
            this.imageList.Images.SetKeyName(196, "TW");
            this.imageList.Images.SetKeyName(197, "TJ");
            this.imageList.Images.SetKeyName(198, "TZ");
            this.imageList.Images.SetKeyName(199, "TH");
            this.imageList.Images.SetKeyName(200, "TG");
            this.imageList.Images.SetKeyName(201, "TO");
            this.imageList.Images.SetKeyName(202, "TT");
            this.imageList.Images.SetKeyName(203, "TN");
            this.imageList.Images.SetKeyName(204, "TR");
            this.imageList.Images.SetKeyName(205, "TM");
            this.imageList.Images.SetKeyName(206, "TC");
            this.imageList.Images.SetKeyName(207, "TV");
            this.imageList.Images.SetKeyName(208, "UG");
            this.imageList.Images.SetKeyName(209, "UA");
            this.imageList.Images.SetKeyName(210, "AE");
            this.imageList.Images.SetKeyName(211, "UY");
            this.imageList.Images.SetKeyName(212, "US");
            this.imageList.Images.SetKeyName(213, "UZ");
            this.imageList.Images.SetKeyName(214, "VU");
            this.imageList.Images.SetKeyName(215, "VA");
            this.imageList.Images.SetKeyName(216, "VE");
            this.imageList.Images.SetKeyName(217, "VN");
            this.imageList.Images.SetKeyName(218, "VI");
            this.imageList.Images.SetKeyName(219, "WF");
            this.imageList.Images.SetKeyName(220, "YE");
            this.imageList.Images.SetKeyName(221, "ZM");
            this.imageList.Images.SetKeyName(222, "ZW");
            this.imageList.Images.SetKeyName(223, "Negative");
            this.imageList.Images.SetKeyName(224, "Positive");
            this.imageList.Images.SetKeyName(225, "Neutral");
        }

        #endregion

        /// <summary>
        /// Get the Image having the specified key.
        /// </summary>
        /// <param name="key">String specifying which image to return.</param>
        public Image GetImage(string key)
        {
            return (this.imageList.Images[key]);
        }

        /// <summary>
        /// Simple method to place the image on the specified Graphics object at the given 
        /// coordinates.
        /// </summary>
        /// <param name="g">System.Drawing.Graphics object.</param>
        public void DrawImage(Graphics g, string key, int x, int y)
        {
            g.DrawImage(this.imageList.Images[key], x, y);
        }
    }
}

namespace SollaRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Chinese {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Chinese() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("SollaRix.Chinese", typeof(Chinese).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string aBbutton1Text {
            get {
                return ResourceManager.GetString("aBbutton1Text", resourceCulture);
            }
        }
        
        internal static string aBlabel2Text {
            get {
                return ResourceManager.GetString("aBlabel2Text", resourceCulture);
            }
        }
        
        internal static string aBlabel3Text {
            get {
                return ResourceManager.GetString("aBlabel3Text", resourceCulture);
            }
        }
        
        internal static string aboutToolStripMenuItemText {
            get {
                return ResourceManager.GetString("aboutToolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string aBtext {
            get {
                return ResourceManager.GetString("aBtext", resourceCulture);
            }
        }
        
        internal static string AddressRecord02Tips {
            get {
                return ResourceManager.GetString("AddressRecord02Tips", resourceCulture);
            }
        }
        
        internal static string addressSameText {
            get {
                return ResourceManager.GetString("addressSameText", resourceCulture);
            }
        }
        
        internal static string btn_Reset {
            get {
                return ResourceManager.GetString("btn_Reset", resourceCulture);
            }
        }
        
        internal static string btnComFileText {
            get {
                return ResourceManager.GetString("btnComFileText", resourceCulture);
            }
        }
        
        internal static string btnOK {
            get {
                return ResourceManager.GetString("btnOK", resourceCulture);
            }
        }
        
        internal static string button10Text {
            get {
                return ResourceManager.GetString("button10Text", resourceCulture);
            }
        }
        
        internal static string button1Text {
            get {
                return ResourceManager.GetString("button1Text", resourceCulture);
            }
        }
        
        internal static string button2Text {
            get {
                return ResourceManager.GetString("button2Text", resourceCulture);
            }
        }
        
        internal static string button3Text {
            get {
                return ResourceManager.GetString("button3Text", resourceCulture);
            }
        }
        
        internal static string button4Text {
            get {
                return ResourceManager.GetString("button4Text", resourceCulture);
            }
        }
        
        internal static string button5Text {
            get {
                return ResourceManager.GetString("button5Text", resourceCulture);
            }
        }
        
        internal static string button6Text {
            get {
                return ResourceManager.GetString("button6Text", resourceCulture);
            }
        }
        
        internal static string button7Text {
            get {
                return ResourceManager.GetString("button7Text", resourceCulture);
            }
        }
        
        internal static string button8Text {
            get {
                return ResourceManager.GetString("button8Text", resourceCulture);
            }
        }
        
        internal static string button9Text {
            get {
                return ResourceManager.GetString("button9Text", resourceCulture);
            }
        }
        
        internal static string cError {
            get {
                return ResourceManager.GetString("cError", resourceCulture);
            }
        }
        
        internal static string checkBox1Text {
            get {
                return ResourceManager.GetString("checkBox1Text", resourceCulture);
            }
        }
        
        internal static string checkBox2Text {
            get {
                return ResourceManager.GetString("checkBox2Text", resourceCulture);
            }
        }
        
        internal static string checkBox3Text {
            get {
                return ResourceManager.GetString("checkBox3Text", resourceCulture);
            }
        }
        
        internal static string checkC {
            get {
                return ResourceManager.GetString("checkC", resourceCulture);
            }
        }
        
        internal static string dataCal {
            get {
                return ResourceManager.GetString("dataCal", resourceCulture);
            }
        }
        
        internal static string dataMatch {
            get {
                return ResourceManager.GetString("dataMatch", resourceCulture);
            }
        }
        
        internal static string dataUnknown {
            get {
                return ResourceManager.GetString("dataUnknown", resourceCulture);
            }
        }
        
        internal static string dConnect {
            get {
                return ResourceManager.GetString("dConnect", resourceCulture);
            }
        }
        
        internal static string dNConnect {
            get {
                return ResourceManager.GetString("dNConnect", resourceCulture);
            }
        }
        
        internal static string enterCancel {
            get {
                return ResourceManager.GetString("enterCancel", resourceCulture);
            }
        }
        
        internal static string enterOK {
            get {
                return ResourceManager.GetString("enterOK", resourceCulture);
            }
        }
        
        internal static string enterStartAddress {
            get {
                return ResourceManager.GetString("enterStartAddress", resourceCulture);
            }
        }
        
        internal static string enterStartAddress0x {
            get {
                return ResourceManager.GetString("enterStartAddress0x", resourceCulture);
            }
        }
        
        internal static string enterStartAddressError {
            get {
                return ResourceManager.GetString("enterStartAddressError", resourceCulture);
            }
        }
        
        internal static string enterStartAddressErrorOverWrite {
            get {
                return ResourceManager.GetString("enterStartAddressErrorOverWrite", resourceCulture);
            }
        }
        
        internal static string Error1 {
            get {
                return ResourceManager.GetString("Error1", resourceCulture);
            }
        }
        
        internal static string Error2 {
            get {
                return ResourceManager.GetString("Error2", resourceCulture);
            }
        }
        
        internal static string Error3 {
            get {
                return ResourceManager.GetString("Error3", resourceCulture);
            }
        }
        
        internal static string Error4 {
            get {
                return ResourceManager.GetString("Error4", resourceCulture);
            }
        }
        
        internal static string Error5 {
            get {
                return ResourceManager.GetString("Error5", resourceCulture);
            }
        }
        
        internal static string Error6 {
            get {
                return ResourceManager.GetString("Error6", resourceCulture);
            }
        }
        
        internal static string errorCalculate {
            get {
                return ResourceManager.GetString("errorCalculate", resourceCulture);
            }
        }
        
        internal static string errorCancel {
            get {
                return ResourceManager.GetString("errorCancel", resourceCulture);
            }
        }
        
        internal static string errorData {
            get {
                return ResourceManager.GetString("errorData", resourceCulture);
            }
        }
        
        internal static string errorErase {
            get {
                return ResourceManager.GetString("errorErase", resourceCulture);
            }
        }
        
        internal static string errorFile {
            get {
                return ResourceManager.GetString("errorFile", resourceCulture);
            }
        }
        
        internal static string errorFileText {
            get {
                return ResourceManager.GetString("errorFileText", resourceCulture);
            }
        }
        
        internal static string errorHex {
            get {
                return ResourceManager.GetString("errorHex", resourceCulture);
            }
        }
        
        internal static string errorInc {
            get {
                return ResourceManager.GetString("errorInc", resourceCulture);
            }
        }
        
        internal static string errorIncrement {
            get {
                return ResourceManager.GetString("errorIncrement", resourceCulture);
            }
        }
        
        internal static string errorIsError {
            get {
                return ResourceManager.GetString("errorIsError", resourceCulture);
            }
        }
        
        internal static string errorLength {
            get {
                return ResourceManager.GetString("errorLength", resourceCulture);
            }
        }
        
        internal static string errorLoad {
            get {
                return ResourceManager.GetString("errorLoad", resourceCulture);
            }
        }
        
        internal static string errorNodata {
            get {
                return ResourceManager.GetString("errorNodata", resourceCulture);
            }
        }
        
        internal static string errorNodataUp {
            get {
                return ResourceManager.GetString("errorNodataUp", resourceCulture);
            }
        }
        
        internal static string errorOK {
            get {
                return ResourceManager.GetString("errorOK", resourceCulture);
            }
        }
        
        internal static string errorOut {
            get {
                return ResourceManager.GetString("errorOut", resourceCulture);
            }
        }
        
        internal static string errorProducttype {
            get {
                return ResourceManager.GetString("errorProducttype", resourceCulture);
            }
        }
        
        internal static string errorRead {
            get {
                return ResourceManager.GetString("errorRead", resourceCulture);
            }
        }
        
        internal static string errorSave {
            get {
                return ResourceManager.GetString("errorSave", resourceCulture);
            }
        }
        
        internal static string errorSavePath {
            get {
                return ResourceManager.GetString("errorSavePath", resourceCulture);
            }
        }
        
        internal static string errorSet {
            get {
                return ResourceManager.GetString("errorSet", resourceCulture);
            }
        }
        
        internal static string errorSN {
            get {
                return ResourceManager.GetString("errorSN", resourceCulture);
            }
        }
        
        internal static string errorSNAddress {
            get {
                return ResourceManager.GetString("errorSNAddress", resourceCulture);
            }
        }
        
        internal static string errorSNdata {
            get {
                return ResourceManager.GetString("errorSNdata", resourceCulture);
            }
        }
        
        internal static string errorSNless {
            get {
                return ResourceManager.GetString("errorSNless", resourceCulture);
            }
        }
        
        internal static string errorSNout {
            get {
                return ResourceManager.GetString("errorSNout", resourceCulture);
            }
        }
        
        internal static string errorStartAddress {
            get {
                return ResourceManager.GetString("errorStartAddress", resourceCulture);
            }
        }
        
        internal static string errorText {
            get {
                return ResourceManager.GetString("errorText", resourceCulture);
            }
        }
        
        internal static string errorTimes {
            get {
                return ResourceManager.GetString("errorTimes", resourceCulture);
            }
        }
        
        internal static string errorUnknown {
            get {
                return ResourceManager.GetString("errorUnknown", resourceCulture);
            }
        }
        
        internal static string errorWarn {
            get {
                return ResourceManager.GetString("errorWarn", resourceCulture);
            }
        }
        
        internal static string fileNameText {
            get {
                return ResourceManager.GetString("fileNameText", resourceCulture);
            }
        }
        
        internal static string firmwaretoolStripMenuItemText {
            get {
                return ResourceManager.GetString("firmwaretoolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string funSupport {
            get {
                return ResourceManager.GetString("funSupport", resourceCulture);
            }
        }
        
        internal static string fupgrade {
            get {
                return ResourceManager.GetString("fupgrade", resourceCulture);
            }
        }
        
        internal static string fupgradeError {
            get {
                return ResourceManager.GetString("fupgradeError", resourceCulture);
            }
        }
        
        internal static string fupgradeOK {
            get {
                return ResourceManager.GetString("fupgradeOK", resourceCulture);
            }
        }
        
        internal static string fwToolStripMenuItemText {
            get {
                return ResourceManager.GetString("fwToolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string fwUpdateToolStripMenuItemText {
            get {
                return ResourceManager.GetString("fwUpdateToolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string groupBox1Text {
            get {
                return ResourceManager.GetString("groupBox1Text", resourceCulture);
            }
        }
        
        internal static string groupBox2Text {
            get {
                return ResourceManager.GetString("groupBox2Text", resourceCulture);
            }
        }
        
        internal static string groupBox3Text {
            get {
                return ResourceManager.GetString("groupBox3Text", resourceCulture);
            }
        }
        
        internal static string groupBox6Text {
            get {
                return ResourceManager.GetString("groupBox6Text", resourceCulture);
            }
        }
        
        internal static string HexAddressStatus {
            get {
                return ResourceManager.GetString("HexAddressStatus", resourceCulture);
            }
        }
        
        internal static string hexFile1Text {
            get {
                return ResourceManager.GetString("hexFile1Text", resourceCulture);
            }
        }
        
        internal static string hexFile2Text {
            get {
                return ResourceManager.GetString("hexFile2Text", resourceCulture);
            }
        }
        
        internal static string hlabel1Text {
            get {
                return ResourceManager.GetString("hlabel1Text", resourceCulture);
            }
        }
        
        internal static string informatrionEmptyText {
            get {
                return ResourceManager.GetString("informatrionEmptyText", resourceCulture);
            }
        }
        
        internal static string InputIllegal {
            get {
                return ResourceManager.GetString("InputIllegal", resourceCulture);
            }
        }
        
        internal static string InputNotNull {
            get {
                return ResourceManager.GetString("InputNotNull", resourceCulture);
            }
        }
        
        internal static string label10Text {
            get {
                return ResourceManager.GetString("label10Text", resourceCulture);
            }
        }
        
        internal static string label11Text {
            get {
                return ResourceManager.GetString("label11Text", resourceCulture);
            }
        }
        
        internal static string label12Text {
            get {
                return ResourceManager.GetString("label12Text", resourceCulture);
            }
        }
        
        internal static string label13Text {
            get {
                return ResourceManager.GetString("label13Text", resourceCulture);
            }
        }
        
        internal static string label14Text {
            get {
                return ResourceManager.GetString("label14Text", resourceCulture);
            }
        }
        
        internal static string label15Text {
            get {
                return ResourceManager.GetString("label15Text", resourceCulture);
            }
        }
        
        internal static string label16Text {
            get {
                return ResourceManager.GetString("label16Text", resourceCulture);
            }
        }
        
        internal static string label17Text {
            get {
                return ResourceManager.GetString("label17Text", resourceCulture);
            }
        }
        
        internal static string label1Text {
            get {
                return ResourceManager.GetString("label1Text", resourceCulture);
            }
        }
        
        internal static string label2Text {
            get {
                return ResourceManager.GetString("label2Text", resourceCulture);
            }
        }
        
        internal static string label3Text {
            get {
                return ResourceManager.GetString("label3Text", resourceCulture);
            }
        }
        
        internal static string label4Text {
            get {
                return ResourceManager.GetString("label4Text", resourceCulture);
            }
        }
        
        internal static string label5Text {
            get {
                return ResourceManager.GetString("label5Text", resourceCulture);
            }
        }
        
        internal static string label6Text {
            get {
                return ResourceManager.GetString("label6Text", resourceCulture);
            }
        }
        
        internal static string label7Text {
            get {
                return ResourceManager.GetString("label7Text", resourceCulture);
            }
        }
        
        internal static string label9Text {
            get {
                return ResourceManager.GetString("label9Text", resourceCulture);
            }
        }
        
        internal static string languagetoolStripMenuItemText {
            get {
                return ResourceManager.GetString("languagetoolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string lblAdd {
            get {
                return ResourceManager.GetString("lblAdd", resourceCulture);
            }
        }
        
        internal static string lblUserData {
            get {
                return ResourceManager.GetString("lblUserData", resourceCulture);
            }
        }
        
        internal static string lblWritePro {
            get {
                return ResourceManager.GetString("lblWritePro", resourceCulture);
            }
        }
        
        internal static string lengthError {
            get {
                return ResourceManager.GetString("lengthError", resourceCulture);
            }
        }
        
        internal static string mergeFileFormText {
            get {
                return ResourceManager.GetString("mergeFileFormText", resourceCulture);
            }
        }
        
        internal static string nFWUpgrade {
            get {
                return ResourceManager.GetString("nFWUpgrade", resourceCulture);
            }
        }
        
        internal static string noLessthan {
            get {
                return ResourceManager.GetString("noLessthan", resourceCulture);
            }
        }
        
        internal static string noProduct {
            get {
                return ResourceManager.GetString("noProduct", resourceCulture);
            }
        }
        
        internal static string nUpgrade {
            get {
                return ResourceManager.GetString("nUpgrade", resourceCulture);
            }
        }
        
        internal static string nVersion {
            get {
                return ResourceManager.GetString("nVersion", resourceCulture);
            }
        }
        
        internal static string offLine {
            get {
                return ResourceManager.GetString("offLine", resourceCulture);
            }
        }
        
        internal static string onError {
            get {
                return ResourceManager.GetString("onError", resourceCulture);
            }
        }
        
        internal static string onLine {
            get {
                return ResourceManager.GetString("onLine", resourceCulture);
            }
        }
        
        internal static string onOK {
            get {
                return ResourceManager.GetString("onOK", resourceCulture);
            }
        }
        
        internal static string pText {
            get {
                return ResourceManager.GetString("pText", resourceCulture);
            }
        }
        
        internal static string rConfiguration {
            get {
                return ResourceManager.GetString("rConfiguration", resourceCulture);
            }
        }
        
        internal static string resetPower {
            get {
                return ResourceManager.GetString("resetPower", resourceCulture);
            }
        }
        
        internal static string rOBConfiguration {
            get {
                return ResourceManager.GetString("rOBConfiguration", resourceCulture);
            }
        }
        
        internal static string sameFileText {
            get {
                return ResourceManager.GetString("sameFileText", resourceCulture);
            }
        }
        
        internal static string saveHexFileText {
            get {
                return ResourceManager.GetString("saveHexFileText", resourceCulture);
            }
        }
        
        internal static string setupToolStripMenuItemText {
            get {
                return ResourceManager.GetString("setupToolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string startAddresserror {
            get {
                return ResourceManager.GetString("startAddresserror", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItem1Text {
            get {
                return ResourceManager.GetString("ToolStripMenuItem1Text", resourceCulture);
            }
        }
        
        internal static string toolStripMenuItem2Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem2Text", resourceCulture);
            }
        }
        
        internal static string toolStripMenuItem3Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem3Text", resourceCulture);
            }
        }
        
        internal static string toolStripMenuItem4Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem4Text", resourceCulture);
            }
        }
        
        internal static string toolStripMenuItem5Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem5Text", resourceCulture);
            }
        }
        
        internal static string toolStripMenuItem6Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem6Text", resourceCulture);
            }
        }
        
        internal static string toolStripStatusLabel1Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel1Text", resourceCulture);
            }
        }
        
        internal static string toolStripStatusLabel2Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel2Text", resourceCulture);
            }
        }
        
        internal static string upgradeFW {
            get {
                return ResourceManager.GetString("upgradeFW", resourceCulture);
            }
        }
        
        internal static string W_HIRCTRIM {
            get {
                return ResourceManager.GetString("W_HIRCTRIM", resourceCulture);
            }
        }
        
        internal static string W_IWDG_SW {
            get {
                return ResourceManager.GetString("W_IWDG_SW", resourceCulture);
            }
        }
        
        internal static string W_LIRCEN {
            get {
                return ResourceManager.GetString("W_LIRCEN", resourceCulture);
            }
        }
        
        internal static string W_nRST_STDBY {
            get {
                return ResourceManager.GetString("W_nRST_STDBY", resourceCulture);
            }
        }
        
        internal static string W_nRST_STOP {
            get {
                return ResourceManager.GetString("W_nRST_STOP", resourceCulture);
            }
        }
        
        internal static string W_OptionCheckBox {
            get {
                return ResourceManager.GetString("W_OptionCheckBox", resourceCulture);
            }
        }
        
        internal static string W_RDPCheckBox {
            get {
                return ResourceManager.GetString("W_RDPCheckBox", resourceCulture);
            }
        }
        
        internal static string W_VDDA_MONITOR {
            get {
                return ResourceManager.GetString("W_VDDA_MONITOR", resourceCulture);
            }
        }
        
        internal static string W_WDG_RST {
            get {
                return ResourceManager.GetString("W_WDG_RST", resourceCulture);
            }
        }
        
        internal static string W_WDG_SW {
            get {
                return ResourceManager.GetString("W_WDG_SW", resourceCulture);
            }
        }

        internal static string wConError {
            get {
                return ResourceManager.GetString("wConError", resourceCulture);
            }
        }
        
        internal static string wConfiguration {
            get {
                return ResourceManager.GetString("wConfiguration", resourceCulture);
            }
        }
        
        internal static string wOBConfiguration {
            get {
                return ResourceManager.GetString("wOBConfiguration", resourceCulture);
            }
        }
        
        internal static string wOffline {
            get {
                return ResourceManager.GetString("wOffline", resourceCulture);
            }
        }
        
        internal static string writeOptionByte {
            get {
                return ResourceManager.GetString("writeOptionByte", resourceCulture);
            }
        }
    }
}

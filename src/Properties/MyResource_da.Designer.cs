namespace InterLock_WF.Properties {
    /// <summary>
    ///   En stærkt indtastet ressourceklasse til at søge efter lokaliserede strenge mv.
    /// </summary>
    // Denne klasse blev genereret af StronglyTypedResourceBuilder
    // klassen via et værktøj som ResGen eller Visual Studio.
    // For at føje eller fjerne et medlem skal du redigere .ResX-filen og derefter køre ResGen
    // igen med /str-indstillingen, eller genbygge dit VS-projekt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class MyResource_da {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MyResource_da() {
        }
        
        /// <summary>
        ///   Returnerer den cachelagrede ResourceManager-forekomst, der bruges af denne klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("InterLock_WF.Properties.MyResource_da", typeof(MyResource_da).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tilsidesætter den aktuelle tråds CurrentUICulture-egenskab for alle
        ///   ressourceopslag via denne stærkt indtastede ressourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string about_form {
            get {
                return ResourceManager.GetString("about_form", resourceCulture);
            }
        }
        
        internal static string about_label1 {
            get {
                return ResourceManager.GetString("about_label1", resourceCulture);
            }
        }
        
        internal static string about_label2 {
            get {
                return ResourceManager.GetString("about_label2", resourceCulture);
            }
        }
        
        internal static string AboutAToolStripMenuItem {
            get {
                return ResourceManager.GetString("AboutAToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string ar_form {
            get {
                return ResourceManager.GetString("ar_form", resourceCulture);
            }
        }
        
        internal static string ar_groupBox1 {
            get {
                return ResourceManager.GetString("ar_groupBox1", resourceCulture);
            }
        }
        
        internal static string ar_groupBox2 {
            get {
                return ResourceManager.GetString("ar_groupBox2", resourceCulture);
            }
        }
        
        internal static string ar_label1_desc1 {
            get {
                return ResourceManager.GetString("ar_label1_desc1", resourceCulture);
            }
        }
        
        internal static string ar_label1_desc2 {
            get {
                return ResourceManager.GetString("ar_label1_desc2", resourceCulture);
            }
        }
        
        internal static string ar_label1_desc3 {
            get {
                return ResourceManager.GetString("ar_label1_desc3", resourceCulture);
            }
        }
        
        internal static string ar_label1_desc4 {
            get {
                return ResourceManager.GetString("ar_label1_desc4", resourceCulture);
            }
        }
        
        internal static string ar_label1_desc5 {
            get {
                return ResourceManager.GetString("ar_label1_desc5", resourceCulture);
            }
        }
        
        internal static string ar_label2_desc1 {
            get {
                return ResourceManager.GetString("ar_label2_desc1", resourceCulture);
            }
        }
        
        internal static string ar_label2_desc2 {
            get {
                return ResourceManager.GetString("ar_label2_desc2", resourceCulture);
            }
        }
        
        internal static string ar_label2_desc3 {
            get {
                return ResourceManager.GetString("ar_label2_desc3", resourceCulture);
            }
        }
        
        internal static string ar_label2_desc4 {
            get {
                return ResourceManager.GetString("ar_label2_desc4", resourceCulture);
            }
        }
        
        internal static string ar_label2_desc5 {
            get {
                return ResourceManager.GetString("ar_label2_desc5", resourceCulture);
            }
        }
        
        internal static string ar_label3 {
            get {
                return ResourceManager.GetString("ar_label3", resourceCulture);
            }
        }
        
        internal static string ar_radioButton1 {
            get {
                return ResourceManager.GetString("ar_radioButton1", resourceCulture);
            }
        }
        
        internal static string ar_radioButton10 {
            get {
                return ResourceManager.GetString("ar_radioButton10", resourceCulture);
            }
        }
        
        internal static string ar_radioButton2 {
            get {
                return ResourceManager.GetString("ar_radioButton2", resourceCulture);
            }
        }
        
        internal static string ar_radioButton3 {
            get {
                return ResourceManager.GetString("ar_radioButton3", resourceCulture);
            }
        }
        
        internal static string ar_radioButton4 {
            get {
                return ResourceManager.GetString("ar_radioButton4", resourceCulture);
            }
        }
        
        internal static string ar_radioButton5 {
            get {
                return ResourceManager.GetString("ar_radioButton5", resourceCulture);
            }
        }
        
        internal static string ar_radioButton6 {
            get {
                return ResourceManager.GetString("ar_radioButton6", resourceCulture);
            }
        }
        
        internal static string ar_radioButton7 {
            get {
                return ResourceManager.GetString("ar_radioButton7", resourceCulture);
            }
        }
        
        internal static string ar_radioButton8 {
            get {
                return ResourceManager.GetString("ar_radioButton8", resourceCulture);
            }
        }
        
        internal static string ar_radioButton9 {
            get {
                return ResourceManager.GetString("ar_radioButton9", resourceCulture);
            }
        }
        
        internal static string Attached_relaytoolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Attached_relaytoolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string BackUpFirmwaretoolStripButton1 {
            get {
                return ResourceManager.GetString("BackUpFirmwaretoolStripButton1", resourceCulture);
            }
        }
        
        internal static string checkBox1 {
            get {
                return ResourceManager.GetString("checkBox1", resourceCulture);
            }
        }
        
        internal static string checkBox10 {
            get {
                return ResourceManager.GetString("checkBox10", resourceCulture);
            }
        }
        
        internal static string checkBox11 {
            get {
                return ResourceManager.GetString("checkBox11", resourceCulture);
            }
        }
        
        internal static string checkBox12 {
            get {
                return ResourceManager.GetString("checkBox12", resourceCulture);
            }
        }
        
        internal static string checkBox13 {
            get {
                return ResourceManager.GetString("checkBox13", resourceCulture);
            }
        }
        
        internal static string checkBox14 {
            get {
                return ResourceManager.GetString("checkBox14", resourceCulture);
            }
        }
        
        internal static string checkBox15 {
            get {
                return ResourceManager.GetString("checkBox15", resourceCulture);
            }
        }
        
        internal static string checkBox16 {
            get {
                return ResourceManager.GetString("checkBox16", resourceCulture);
            }
        }
        
        internal static string checkBox17 {
            get {
                return ResourceManager.GetString("checkBox17", resourceCulture);
            }
        }
        
        internal static string checkBox18 {
            get {
                return ResourceManager.GetString("checkBox18", resourceCulture);
            }
        }
        
        internal static string checkBox19 {
            get {
                return ResourceManager.GetString("checkBox19", resourceCulture);
            }
        }
        
        internal static string checkBox2 {
            get {
                return ResourceManager.GetString("checkBox2", resourceCulture);
            }
        }
        
        internal static string checkBox20 {
            get {
                return ResourceManager.GetString("checkBox20", resourceCulture);
            }
        }
        
        internal static string checkBox21 {
            get {
                return ResourceManager.GetString("checkBox21", resourceCulture);
            }
        }
        
        internal static string checkBox22 {
            get {
                return ResourceManager.GetString("checkBox22", resourceCulture);
            }
        }
        
        internal static string checkBox23 {
            get {
                return ResourceManager.GetString("checkBox23", resourceCulture);
            }
        }
        
        internal static string checkBox24 {
            get {
                return ResourceManager.GetString("checkBox24", resourceCulture);
            }
        }
        
        internal static string checkBox25 {
            get {
                return ResourceManager.GetString("checkBox25", resourceCulture);
            }
        }
        
        internal static string checkBox26 {
            get {
                return ResourceManager.GetString("checkBox26", resourceCulture);
            }
        }
        
        internal static string checkBox27 {
            get {
                return ResourceManager.GetString("checkBox27", resourceCulture);
            }
        }
        
        internal static string checkBox28 {
            get {
                return ResourceManager.GetString("checkBox28", resourceCulture);
            }
        }
        
        internal static string checkBox29 {
            get {
                return ResourceManager.GetString("checkBox29", resourceCulture);
            }
        }
        
        internal static string checkBox3 {
            get {
                return ResourceManager.GetString("checkBox3", resourceCulture);
            }
        }
        
        internal static string checkBox30 {
            get {
                return ResourceManager.GetString("checkBox30", resourceCulture);
            }
        }
        
        internal static string checkBox31 {
            get {
                return ResourceManager.GetString("checkBox31", resourceCulture);
            }
        }
        
        internal static string checkBox32 {
            get {
                return ResourceManager.GetString("checkBox32", resourceCulture);
            }
        }
        
        internal static string checkBox33 {
            get {
                return ResourceManager.GetString("checkBox33", resourceCulture);
            }
        }
        
        internal static string checkBox34 {
            get {
                return ResourceManager.GetString("checkBox34", resourceCulture);
            }
        }
        
        internal static string checkBox35 {
            get {
                return ResourceManager.GetString("checkBox35", resourceCulture);
            }
        }
        
        internal static string checkBox4 {
            get {
                return ResourceManager.GetString("checkBox4", resourceCulture);
            }
        }
        
        internal static string checkBox5 {
            get {
                return ResourceManager.GetString("checkBox5", resourceCulture);
            }
        }
        
        internal static string checkBox6 {
            get {
                return ResourceManager.GetString("checkBox6", resourceCulture);
            }
        }
        
        internal static string checkBox7 {
            get {
                return ResourceManager.GetString("checkBox7", resourceCulture);
            }
        }
        
        internal static string checkBox8 {
            get {
                return ResourceManager.GetString("checkBox8", resourceCulture);
            }
        }
        
        internal static string checkBox9 {
            get {
                return ResourceManager.GetString("checkBox9", resourceCulture);
            }
        }
        
        internal static string comboBox10_Items0 {
            get {
                return ResourceManager.GetString("comboBox10_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox11_Items0 {
            get {
                return ResourceManager.GetString("comboBox11_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox12_Items0 {
            get {
                return ResourceManager.GetString("comboBox12_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox13_Items0 {
            get {
                return ResourceManager.GetString("comboBox13_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox13_Items1 {
            get {
                return ResourceManager.GetString("comboBox13_Items1", resourceCulture);
            }
        }
        
        internal static string comboBox2_Items0 {
            get {
                return ResourceManager.GetString("comboBox2_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox2_Items1 {
            get {
                return ResourceManager.GetString("comboBox2_Items1", resourceCulture);
            }
        }
        
        internal static string comboBox3_Items0 {
            get {
                return ResourceManager.GetString("comboBox3_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox3_Items1 {
            get {
                return ResourceManager.GetString("comboBox3_Items1", resourceCulture);
            }
        }
        
        internal static string comboBox4_Items0 {
            get {
                return ResourceManager.GetString("comboBox4_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox4_Items1 {
            get {
                return ResourceManager.GetString("comboBox4_Items1", resourceCulture);
            }
        }
        
        internal static string comboBox5_Items0 {
            get {
                return ResourceManager.GetString("comboBox5_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox6_Items0 {
            get {
                return ResourceManager.GetString("comboBox6_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox7_Items0 {
            get {
                return ResourceManager.GetString("comboBox7_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox8_Items0 {
            get {
                return ResourceManager.GetString("comboBox8_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox8_Items1 {
            get {
                return ResourceManager.GetString("comboBox8_Items1", resourceCulture);
            }
        }
        
        internal static string comboBox9_Items0 {
            get {
                return ResourceManager.GetString("comboBox9_Items0", resourceCulture);
            }
        }
        
        internal static string comboBox9_Items1 {
            get {
                return ResourceManager.GetString("comboBox9_Items1", resourceCulture);
            }
        }
        
        internal static string Config_UploadCToolStripMenuItem {
            get {
                return ResourceManager.GetString("Config_UploadCToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string ConfigEToolStripMenuItem {
            get {
                return ResourceManager.GetString("ConfigEToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string EnglishtoolStripMenuItem1 {
            get {
                return ResourceManager.GetString("EnglishtoolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string ExitXToolStripMenuItem {
            get {
                return ResourceManager.GetString("ExitXToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string failed {
            get {
                return ResourceManager.GetString("failed", resourceCulture);
            }
        }
        
        internal static string FileFToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileFToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Firmware_UploadAToolStripMenuItem {
            get {
                return ResourceManager.GetString("Firmware_UploadAToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FrançaistoolStripMenuItem3 {
            get {
                return ResourceManager.GetString("FrançaistoolStripMenuItem3", resourceCulture);
            }
        }
        
        internal static string groupBox10 {
            get {
                return ResourceManager.GetString("groupBox10", resourceCulture);
            }
        }
        
        internal static string groupBox11 {
            get {
                return ResourceManager.GetString("groupBox11", resourceCulture);
            }
        }
        
        internal static string groupBox12 {
            get {
                return ResourceManager.GetString("groupBox12", resourceCulture);
            }
        }
        
        internal static string groupBox13 {
            get {
                return ResourceManager.GetString("groupBox13", resourceCulture);
            }
        }
        
        internal static string groupBox14 {
            get {
                return ResourceManager.GetString("groupBox14", resourceCulture);
            }
        }
        
        internal static string groupBox15 {
            get {
                return ResourceManager.GetString("groupBox15", resourceCulture);
            }
        }
        
        internal static string groupBox16 {
            get {
                return ResourceManager.GetString("groupBox16", resourceCulture);
            }
        }
        
        internal static string groupBox17 {
            get {
                return ResourceManager.GetString("groupBox17", resourceCulture);
            }
        }
        
        internal static string groupBox18 {
            get {
                return ResourceManager.GetString("groupBox18", resourceCulture);
            }
        }
        
        internal static string groupBox2 {
            get {
                return ResourceManager.GetString("groupBox2", resourceCulture);
            }
        }
        
        internal static string groupBox3 {
            get {
                return ResourceManager.GetString("groupBox3", resourceCulture);
            }
        }
        
        internal static string groupBox4 {
            get {
                return ResourceManager.GetString("groupBox4", resourceCulture);
            }
        }
        
        internal static string groupBox5 {
            get {
                return ResourceManager.GetString("groupBox5", resourceCulture);
            }
        }
        
        internal static string groupBox6 {
            get {
                return ResourceManager.GetString("groupBox6", resourceCulture);
            }
        }
        
        internal static string groupBox7 {
            get {
                return ResourceManager.GetString("groupBox7", resourceCulture);
            }
        }
        
        internal static string groupBox8 {
            get {
                return ResourceManager.GetString("groupBox8", resourceCulture);
            }
        }
        
        internal static string groupBox9 {
            get {
                return ResourceManager.GetString("groupBox9", resourceCulture);
            }
        }
        
        internal static string InfoHToolStripMenuItem {
            get {
                return ResourceManager.GetString("InfoHToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string label1 {
            get {
                return ResourceManager.GetString("label1", resourceCulture);
            }
        }
        
        internal static string label10 {
            get {
                return ResourceManager.GetString("label10", resourceCulture);
            }
        }
        
        internal static string label11 {
            get {
                return ResourceManager.GetString("label11", resourceCulture);
            }
        }
        
        internal static string label12 {
            get {
                return ResourceManager.GetString("label12", resourceCulture);
            }
        }
        
        internal static string label13 {
            get {
                return ResourceManager.GetString("label13", resourceCulture);
            }
        }
        
        internal static string label14 {
            get {
                return ResourceManager.GetString("label14", resourceCulture);
            }
        }
        
        internal static string label15 {
            get {
                return ResourceManager.GetString("label15", resourceCulture);
            }
        }
        
        internal static string label16 {
            get {
                return ResourceManager.GetString("label16", resourceCulture);
            }
        }
        
        internal static string label17 {
            get {
                return ResourceManager.GetString("label17", resourceCulture);
            }
        }
        
        internal static string label18 {
            get {
                return ResourceManager.GetString("label18", resourceCulture);
            }
        }
        
        internal static string label19 {
            get {
                return ResourceManager.GetString("label19", resourceCulture);
            }
        }
        
        internal static string label2 {
            get {
                return ResourceManager.GetString("label2", resourceCulture);
            }
        }
        
        internal static string label20 {
            get {
                return ResourceManager.GetString("label20", resourceCulture);
            }
        }
        
        internal static string label21 {
            get {
                return ResourceManager.GetString("label21", resourceCulture);
            }
        }
        
        internal static string label22 {
            get {
                return ResourceManager.GetString("label22", resourceCulture);
            }
        }
        
        internal static string label3 {
            get {
                return ResourceManager.GetString("label3", resourceCulture);
            }
        }
        
        internal static string label4 {
            get {
                return ResourceManager.GetString("label4", resourceCulture);
            }
        }
        
        internal static string label5 {
            get {
                return ResourceManager.GetString("label5", resourceCulture);
            }
        }
        
        internal static string label6 {
            get {
                return ResourceManager.GetString("label6", resourceCulture);
            }
        }
        
        internal static string label7 {
            get {
                return ResourceManager.GetString("label7", resourceCulture);
            }
        }
        
        internal static string label8 {
            get {
                return ResourceManager.GetString("label8", resourceCulture);
            }
        }
        
        internal static string label9 {
            get {
                return ResourceManager.GetString("label9", resourceCulture);
            }
        }
        
        internal static string LanguagetoolStripMenuItem1 {
            get {
                return ResourceManager.GetString("LanguagetoolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string lc_button1 {
            get {
                return ResourceManager.GetString("lc_button1", resourceCulture);
            }
        }
        
        internal static string lc_button2 {
            get {
                return ResourceManager.GetString("lc_button2", resourceCulture);
            }
        }
        
        internal static string lc_comboBox1 {
            get {
                return ResourceManager.GetString("lc_comboBox1", resourceCulture);
            }
        }
        
        internal static string lc_comboBox10 {
            get {
                return ResourceManager.GetString("lc_comboBox10", resourceCulture);
            }
        }
        
        internal static string lc_comboBox2 {
            get {
                return ResourceManager.GetString("lc_comboBox2", resourceCulture);
            }
        }
        
        internal static string lc_comboBox3 {
            get {
                return ResourceManager.GetString("lc_comboBox3", resourceCulture);
            }
        }
        
        internal static string lc_comboBox4 {
            get {
                return ResourceManager.GetString("lc_comboBox4", resourceCulture);
            }
        }
        
        internal static string lc_comboBox5 {
            get {
                return ResourceManager.GetString("lc_comboBox5", resourceCulture);
            }
        }
        
        internal static string lc_comboBox6 {
            get {
                return ResourceManager.GetString("lc_comboBox6", resourceCulture);
            }
        }
        
        internal static string lc_comboBox7 {
            get {
                return ResourceManager.GetString("lc_comboBox7", resourceCulture);
            }
        }
        
        internal static string lc_comboBox8 {
            get {
                return ResourceManager.GetString("lc_comboBox8", resourceCulture);
            }
        }
        
        internal static string lc_comboBox9 {
            get {
                return ResourceManager.GetString("lc_comboBox9", resourceCulture);
            }
        }
        
        internal static string lc_form {
            get {
                return ResourceManager.GetString("lc_form", resourceCulture);
            }
        }
        
        internal static string lc_lable1 {
            get {
                return ResourceManager.GetString("lc_lable1", resourceCulture);
            }
        }
        
        internal static string lc_lable2 {
            get {
                return ResourceManager.GetString("lc_lable2", resourceCulture);
            }
        }
        
        internal static string lc_lable3 {
            get {
                return ResourceManager.GetString("lc_lable3", resourceCulture);
            }
        }
        
        internal static string lc_lable4 {
            get {
                return ResourceManager.GetString("lc_lable4", resourceCulture);
            }
        }
        
        internal static string lc_lable5 {
            get {
                return ResourceManager.GetString("lc_lable5", resourceCulture);
            }
        }
        
        internal static string lc_lable6 {
            get {
                return ResourceManager.GetString("lc_lable6", resourceCulture);
            }
        }
        
        internal static string lc_lable7 {
            get {
                return ResourceManager.GetString("lc_lable7", resourceCulture);
            }
        }
        
        internal static string lc_lable8 {
            get {
                return ResourceManager.GetString("lc_lable8", resourceCulture);
            }
        }
        
        internal static string lc_lable9 {
            get {
                return ResourceManager.GetString("lc_lable9", resourceCulture);
            }
        }
        
        internal static string LED_ConfigTToolStripMenuItem {
            get {
                return ResourceManager.GetString("LED_ConfigTToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Name_label {
            get {
                return ResourceManager.GetString("Name_label", resourceCulture);
            }
        }
        
        internal static string NederlandstoolStripMenuItem2 {
            get {
                return ResourceManager.GetString("NederlandstoolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string NewNToolStripMenuItem {
            get {
                return ResourceManager.GetString("NewNToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string OpenOToolStripMenuItem {
            get {
                return ResourceManager.GetString("OpenOToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Panel_label1 {
            get {
                return ResourceManager.GetString("Panel_label1", resourceCulture);
            }
        }
        
        internal static string Panel_ReadOuttoolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Panel_ReadOuttoolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string qs_button1 {
            get {
                return ResourceManager.GetString("qs_button1", resourceCulture);
            }
        }
        
        internal static string qs_button2 {
            get {
                return ResourceManager.GetString("qs_button2", resourceCulture);
            }
        }
        
        internal static string qs_button3 {
            get {
                return ResourceManager.GetString("qs_button3", resourceCulture);
            }
        }
        
        internal static string qs_form {
            get {
                return ResourceManager.GetString("qs_form", resourceCulture);
            }
        }
        
        internal static string Restorebutton1 {
            get {
                return ResourceManager.GetString("Restorebutton1", resourceCulture);
            }
        }
        
        internal static string rn_form {
            get {
                return ResourceManager.GetString("rn_form", resourceCulture);
            }
        }
        
        internal static string rn_headtext1 {
            get {
                return ResourceManager.GetString("rn_headtext1", resourceCulture);
            }
        }
        
        internal static string rn_headtext2 {
            get {
                return ResourceManager.GetString("rn_headtext2", resourceCulture);
            }
        }
        
        internal static string RoomsUToolStripMenuItem {
            get {
                return ResourceManager.GetString("RoomsUToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Save_AsAToolStripMenuItem {
            get {
                return ResourceManager.GetString("Save_AsAToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string SaveSToolStripMenuItem {
            get {
                return ResourceManager.GetString("SaveSToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string sc_cancel {
            get {
                return ResourceManager.GetString("sc_cancel", resourceCulture);
            }
        }
        
        internal static string sc_form {
            get {
                return ResourceManager.GetString("sc_form", resourceCulture);
            }
        }
        
        internal static string sc_label {
            get {
                return ResourceManager.GetString("sc_label", resourceCulture);
            }
        }
        
        internal static string sc_no {
            get {
                return ResourceManager.GetString("sc_no", resourceCulture);
            }
        }
        
        internal static string sc_yes {
            get {
                return ResourceManager.GetString("sc_yes", resourceCulture);
            }
        }
        
        internal static string Select_PanelsUToolStripMenuItem {
            get {
                return ResourceManager.GetString("Select_PanelsUToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string sn_button2 {
            get {
                return ResourceManager.GetString("sn_button2", resourceCulture);
            }
        }
        
        internal static string sn_comboBox1_item0 {
            get {
                return ResourceManager.GetString("sn_comboBox1_item0", resourceCulture);
            }
        }
        
        internal static string sn_comboBox1_item1 {
            get {
                return ResourceManager.GetString("sn_comboBox1_item1", resourceCulture);
            }
        }
        
        internal static string sn_form {
            get {
                return ResourceManager.GetString("sn_form", resourceCulture);
            }
        }
        
        internal static string sn_label1 {
            get {
                return ResourceManager.GetString("sn_label1", resourceCulture);
            }
        }
        
        internal static string so_column1 {
            get {
                return ResourceManager.GetString("so_column1", resourceCulture);
            }
        }
        
        internal static string so_column10 {
            get {
                return ResourceManager.GetString("so_column10", resourceCulture);
            }
        }
        
        internal static string so_column11 {
            get {
                return ResourceManager.GetString("so_column11", resourceCulture);
            }
        }
        
        internal static string so_column12 {
            get {
                return ResourceManager.GetString("so_column12", resourceCulture);
            }
        }
        
        internal static string so_column13 {
            get {
                return ResourceManager.GetString("so_column13", resourceCulture);
            }
        }
        
        internal static string so_column2 {
            get {
                return ResourceManager.GetString("so_column2", resourceCulture);
            }
        }
        
        internal static string so_column3 {
            get {
                return ResourceManager.GetString("so_column3", resourceCulture);
            }
        }
        
        internal static string so_column4 {
            get {
                return ResourceManager.GetString("so_column4", resourceCulture);
            }
        }
        
        internal static string so_column5 {
            get {
                return ResourceManager.GetString("so_column5", resourceCulture);
            }
        }
        
        internal static string so_column6 {
            get {
                return ResourceManager.GetString("so_column6", resourceCulture);
            }
        }
        
        internal static string so_column7 {
            get {
                return ResourceManager.GetString("so_column7", resourceCulture);
            }
        }
        
        internal static string so_column8 {
            get {
                return ResourceManager.GetString("so_column8", resourceCulture);
            }
        }
        
        internal static string so_column9 {
            get {
                return ResourceManager.GetString("so_column9", resourceCulture);
            }
        }
        
        internal static string so_form {
            get {
                return ResourceManager.GetString("so_form", resourceCulture);
            }
        }
        
        internal static string sp_button2 {
            get {
                return ResourceManager.GetString("sp_button2", resourceCulture);
            }
        }
        
        internal static string sp_form {
            get {
                return ResourceManager.GetString("sp_form", resourceCulture);
            }
        }
        
        internal static string sp_label1 {
            get {
                return ResourceManager.GetString("sp_label1", resourceCulture);
            }
        }
        
        internal static string Status_OverviewCToolStripMenuItem {
            get {
                return ResourceManager.GetString("Status_OverviewCToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string successful {
            get {
                return ResourceManager.GetString("successful", resourceCulture);
            }
        }
        
        internal static string uc_column1 {
            get {
                return ResourceManager.GetString("uc_column1", resourceCulture);
            }
        }
        
        internal static string uc_column2 {
            get {
                return ResourceManager.GetString("uc_column2", resourceCulture);
            }
        }
        
        internal static string uc_form1 {
            get {
                return ResourceManager.GetString("uc_form1", resourceCulture);
            }
        }
        
        internal static string uc_form2 {
            get {
                return ResourceManager.GetString("uc_form2", resourceCulture);
            }
        }
        
        internal static string uc_result1 {
            get {
                return ResourceManager.GetString("uc_result1", resourceCulture);
            }
        }
        
        internal static string uc_result2 {
            get {
                return ResourceManager.GetString("uc_result2", resourceCulture);
            }
        }
        
        internal static string uc_result3 {
            get {
                return ResourceManager.GetString("uc_result3", resourceCulture);
            }
        }
    }
}

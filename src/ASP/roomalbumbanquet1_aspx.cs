namespace ASP {
    using System;
    using System.Collections;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.Generic;
    
    
    public partial class roomalbumbanquet1_aspx : RoomAlbumBanquet, IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public roomalbumbanquet1_aspx() {
            string[] dependencies;
            ((global::RoomAlbumBanquet)(this)).AppRelativeVirtualPath = "~/RoomAlbumBanquet1.aspx";
            if ((global::ASP.roomalbumbanquet1_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/RoomAlbumBanquet1.aspx";
                global::ASP.roomalbumbanquet1_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.roomalbumbanquet1_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("|| ONLINE HOTEL ||"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"js/RoomAlbumBanquet1.js\"></script>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrol_hotelbanner_ascx @__BuildControlHotelBanner1() {
            usercontrol_hotelbanner_ascx @__ctrl;
            @__ctrl = new usercontrol_hotelbanner_ascx();
            this.HotelBanner1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "HotelBanner1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrol_search_ascx @__BuildControlSearch1() {
            usercontrol_search_ascx @__ctrl;
            @__ctrl = new usercontrol_search_ascx();
            this.Search1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Search1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrol_homecontrol_ascx @__BuildControlHomeControl2() {
            usercontrol_homecontrol_ascx @__ctrl;
            @__ctrl = new usercontrol_homecontrol_ascx();
            this.HomeControl2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "HomeControl2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllk_back() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_back = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lk_back";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "<< Back";
            @__ctrl.Click += new System.EventHandler(this.lk_back_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_roomno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_roomno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_roomno";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_type() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_type";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_floor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_floor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_floor";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_rate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_rate";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_description() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_description";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "img_album";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
            return @__ctrl;
        }
        
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target;
            target = ((System.Web.UI.WebControls.Image)(sender));
            target.ImageUrl = System.Convert.ToString(this.Eval("ImagePath"), System.Globalization.CultureInfo.CurrentCulture);
            target.AlternateText = System.Convert.ToString(this.Eval("Caption"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbl_caption";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control6);
            return @__ctrl;
        }
        
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Caption"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataList @__BuildControlDL_album() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DL_album = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "DL_album";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmygallerylong() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mygallerylong = @__ctrl;
            @__ctrl.ID = "mygallerylong";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.DataList @__ctrl1 = this.@__BuildControlDL_album();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlTr_Add1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Tr_Add1 = @__ctrl;
            @__ctrl.ID = "Tr_Add1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlmygallerylong();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlTr_Add() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("tr");
            this.Tr_Add = @__ctrl;
            @__ctrl.ID = "Tr_Add";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEmail";
            @__ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            string[] @__tmp_cstr_0 = new string[1];
            @__tmp_cstr_0[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_0;
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your Email ID <b>[id@domain.com]</b>.\', this, event, \'150p" +
                    "x\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your Email ID <b>[id@domain.com]</b>.\', this, event, \'150" +
                    "px\')");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPhoneNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPhoneNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtPhoneNo";
            @__ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            string[] @__tmp_cstr_1 = new string[1];
            @__tmp_cstr_1[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_1;
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your Phone no <b>[minimum 10 digit]</b>.\', this, event, \'1" +
                    "50px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your Phone no <b>[minimum 10 digit]</b>.\', this, event, " +
                    "\'150px\')");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_mobile() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_mobile";
            @__ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            string[] @__tmp_cstr_2 = new string[1];
            @__tmp_cstr_2[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_2;
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your Mobile no<b>[minimum 10 digit]</b>.\', this, event, " +
                    "\'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your Mobile no<b>[minium 10 digit]</b>.\', this, eve" +
                    "nt, \'150px\')");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_terms() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_terms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "chk_terms";
            @__ctrl.Font.Bold = false;
            string[] @__tmp_cstr_3 = new string[1];
            @__tmp_cstr_3[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_3;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioButton1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioButton1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadioButton1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_4 = new string[1];
            @__tmp_cstr_4[0] = "Arial";
            @__ctrl.Font.Names = @__tmp_cstr_4;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.GroupName = "p";
            @__ctrl.Text = " By Credit Card";
            @__ctrl.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioButton2() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioButton2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadioButton2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_5 = new string[1];
            @__tmp_cstr_5[0] = "Arial";
            @__ctrl.Font.Names = @__tmp_cstr_5;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.GroupName = "p";
            @__ctrl.Text = " By Agent";
            @__ctrl.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control318() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 183px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtuid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtuid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtuid";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtpwd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtpwd";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Button1";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_6 = new string[1];
            @__tmp_cstr_6[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_6;
            @__ctrl.OnClientClick = "parent.NewMessageWindow.hide();";
            @__ctrl.Text = "Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnBack_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnlogin() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnlogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnlogin";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_7 = new string[1];
            @__tmp_cstr_7[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_7;
            @__ctrl.Text = "Login To Payment";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnlogin_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblmsg";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control319() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 231px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(329, 837, true));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtuid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1166, 603, true));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtpwd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1769, 378, true));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        <td align=\"left\" style=\"width: 119px\">\r\n                                                                            "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnlogin();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2147, 349, true));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2496, 290, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control317(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control318();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control319();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_agent() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_agent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tr_agent";
            @__ctrl.Visible = false;
            this.@__BuildControl__control317(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control321() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 183px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnBack() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnBack";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_8 = new string[1];
            @__tmp_cstr_8[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_8;
            @__ctrl.OnClientClick = "parent.NewMessageWindow.hide();";
            @__ctrl.Text = "Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnBack_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_cstr_9 = new string[1];
            @__tmp_cstr_9[0] = "Verdana";
            @__ctrl.Font.Names = @__tmp_cstr_9;
            @__ctrl.Text = "Go To Payment >>";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control322() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 231px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnBack();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control320(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control321();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control322();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_card() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_card = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tr_card";
            @__ctrl.Visible = false;
            this.@__BuildControl__control320(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_msg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2786, 1013, true));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxt_chkin();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3799, 1102, true));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxt_chkout();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4901, 944, true));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlDrp_1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5845, 473, true));
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControlDrp_2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6318, 580, true));
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllbltotal();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6898, 362, true));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbltxamount();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllbl_tx();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7260, 779, true));
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllblamount();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        </TABLE>\r\n                                    " +
                        " "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl10 = this.__BuildControlTbl_show();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8039, 1472, true));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControltxtFName();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9511, 567, true));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxtMName();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10078, 854, true));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtLName();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10932, 625, true));
            System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControlDrAge();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11557, 790, true));
            System.Web.UI.WebControls.DropDownList @__ctrl15 = this.@__BuildControlDrSex();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12347, 781, true));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxtAddress();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13128, 907, true));
            System.Web.UI.WebControls.DropDownList @__ctrl17 = this.@__BuildControldrCountry();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14035, 710, true));
            System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControltxt_state();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14745, 670, true));
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxt_District();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15415, 590, true));
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControltxtEmail();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16005, 759, true));
            System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxtPhoneNo();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16764, 528, true));
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxt_mobile();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17292, 1439, true));
            System.Web.UI.WebControls.CheckBox @__ctrl23 = this.@__BuildControlchk_terms();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18731, 1207, true));
            System.Web.UI.WebControls.RadioButton @__ctrl24 = this.@__BuildControlRadioButton1();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.RadioButton @__ctrl25 = this.@__BuildControlRadioButton2();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                     " +
                        "                   "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl26 = this.@__BuildControltr_agent();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl27 = this.@__BuildControltr_card();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19938, 273, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control324() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSubmit";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control323(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control324();
            ((System.Collections.IList)(@__ctrl)).Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlup1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            @__ctrl.ID = "up1";
            this.@__BuildControl__control323(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrol_hotelfooter_ascx @__BuildControlHotelFooter1() {
            usercontrol_hotelfooter_ascx @__ctrl;
            @__ctrl = new usercontrol_hotelfooter_ascx();
            this.HotelFooter1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "HotelFooter1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n   <div align=\"center\" style=\"padding-right:10px; padding-left:10px;\">\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            usercontrol_hotelbanner_ascx @__ctrl2 = this.__BuildControlHotelBanner1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n            <br />\r\n\t\t<div id=\"widebar\">       \r\n      " +
                        "  <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" >\r\n                <t" +
                        "r>\r\n                    <td align=\"center\" style=\"width: 20%\" valign=top>\r\n                " +
                        "            "));
            usercontrol_search_ascx @__ctrl3 = this.__BuildControlSearch1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            "));
            usercontrol_homecontrol_ascx @__ctrl4 = this.__BuildControlHomeControl2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20211, 817, true));
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.__BuildControllk_back();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21028, 419, true));
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbl_roomno();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21447, 391, true));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_type();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21838, 403, true));
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllbl_floor();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22241, 406, true));
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllbl_rate();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        " +
                        "                <span\r\n                                            style=\"font-" +
                        "size: 11pt\"><strong><span style=\"font-size: 14pt\">/</span></strong>night</span></td>" +
                        "\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.__BuildControlTr_Add1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "         </tr>\r\n                            </table>\r\n                       " +
                        "     \r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.__BuildControlTr_Add();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22647, 394, true));
            System.Web.UI.WebControls.Label @__ctrl12 = this.__BuildControllbl_description();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n         " +
                        "       </table>\r\n                "));
            System.Web.UI.UpdatePanel @__ctrl13 = this.__BuildControlup1();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n              " +
                        "        </td>\r\n                   \r\n                </tr>\r\n            </table" +
                        ">\r\n            </div>\r\n    </div>\r\n        <br />\r\n              "));
            usercontrol_hotelfooter_ascx @__ctrl14 = this.__BuildControlHotelFooter1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n        \r\n "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(roomalbumbanquet1_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body oncontextmenu=\"return false;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      " +
                        "           \r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
    }
}

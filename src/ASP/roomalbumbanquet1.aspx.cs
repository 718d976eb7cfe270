namespace ASP {
public partial class roomalbumbanquet1_aspx : global::RoomAlbumBanquet, System.Web.IHttpHandler
{
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control13(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = __BuildControl__control14();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control15();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control16();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control17();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control18();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control19();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control20();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control21();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control22();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control23();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control24();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control25();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control26();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control27();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control28();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control29();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control30();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control31();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control32();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control33();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control34();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control35();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control36();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control37();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control38();
        __ctrl.Add(__ctrl2);
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDrp_1() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.Drp_1 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Drp_1";
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Arial";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Width = new System.Web.UI.WebControls.Unit(82, System.Web.UI.WebControls.UnitType.Pixel);
        __BuildControl__control13(__ctrl.Items);
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "--Select--";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12AM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12PM";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control39(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = __BuildControl__control40();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control41();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control42();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control43();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control44();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control45();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control46();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control47();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control48();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control49();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control50();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control51();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control52();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control53();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control54();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control55();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control56();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control57();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control58();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control59();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control60();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control61();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control62();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control63();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control64();
        __ctrl.Add(__ctrl2);
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDrp_2() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.Drp_2 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Drp_2";
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Arial";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Width = new System.Web.UI.WebControls.Unit(81, System.Web.UI.WebControls.UnitType.Pixel);
        __BuildControl__control39(__ctrl.Items);
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbltotal() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbltotal = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbltotal";
        __ctrl.CssClass = "fieldname";
        __ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Palatino Linotype";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbltxamount() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbltxamount = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbltxamount";
        __ctrl.CssClass = "fieldname";
        __ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Palatino Linotype";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_tx() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_tx = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_tx";
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Arial";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(102)));
        __ctrl.Text = "Label";
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblamount() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lblamount = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblamount";
        __ctrl.CssClass = "fieldname";
        __ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Palatino Linotype";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_msgin() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_msgin = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_msgin";
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Arial";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        
        return __ctrl;
    }
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control70() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_indate";
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
        
        return __ctrl;
    }
    
    public void __DataBinding__control70(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container;
        Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString("<b><font color=Red>Check In :</font></b>" + this.Eval("RoomCheckInDate"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control71() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_outdate";
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
        
        return __ctrl;
    }
    
    public void __DataBinding__control71(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container;
        Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString("<b><font color=Green>Check Out :</font></b>" + this.Eval("RoomCheckOutDate"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control69(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControl__control70();
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControl__control71();
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DataList __BuildControlDL_in() {
        System.Web.UI.WebControls.DataList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DataList();
        this.DL_in = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control69);
        __ctrl.ID = "DL_in";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "border-right: gainsboro thin solid; border-top: gainsboro thin solid; border-left: gai" +
                "nsboro thin solid; border-bottom: gainsboro thin solid;");
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        __ctrl.RepeatColumns = 2;
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.BorderColor = System.Drawing.Color.Gray;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Arial";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control68() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-left: 5px; padding-right: 5px; padding-bottom: 5px;");
        __ctrl.Align = "left";
        __ctrl.ColSpan = 2;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl3;
        __ctrl3 = this.__BuildControllbl_msgin();
        __parser.AddParsedSubObject(__ctrl3);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    <br /><br />\r\n                                                                                "));
        
        System.Web.UI.WebControls.DataList __ctrl4;
        __ctrl4 = this.__BuildControlDL_in();
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control67(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
        __ctrl5 = this.__BuildControl__control68();
        __ctrl.Add(__ctrl5);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control66() {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
        
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color: #000099; font-size: 7pt;");
        this.__BuildControl__control67(__ctrl.Cells);
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control65(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
        __ctrl6 = this.__BuildControl__control66();
        __ctrl.Add(__ctrl6);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlTbl_show() {
        System.Web.UI.HtmlControls.HtmlTable __ctrl;
        
        __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
        this.Tbl_show = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.Border = 0;
        __ctrl.CellPadding = 0;
        __ctrl.CellSpacing = 0;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:98%; border-right: gainsboro thin solid; border-top: gainsboro thin solid; " +
                "border-left: gainsboro thin solid; border-bottom: gainsboro thin solid;");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rules", "none");
        __ctrl.ID = "Tbl_show";
        this.__BuildControl__control65(__ctrl.Rows);
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtFName() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtFName = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtFName";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Verdana";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[First Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[First Name]</b>.\', this, event, \'150px\')");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtMName() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtMName = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtMName";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Verdana";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[Middle Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[Middle Name]</b>.\', this, event, \'150px\')");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtLName() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtLName = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtLName";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        System.Web.UI.WebControls.FontInfo __fontInfo;
        string[] fontInfo__ctrl = new string[1];
        fontInfo__ctrl[0] = "Verdana";
        __fontInfo = __ctrl.Font;
        __fontInfo.Names = fontInfo__ctrl;
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[Last Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[Last Name]</b>.\', this, event, \'150px\')");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Selected = true;
        __ctrl.Text = "Select Age";
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control74() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "19-60";
        __ctrl.Text = "19-60";
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "Above 60";
        __ctrl.Text = "Above 60";
        
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control72(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl10;
        __ctrl10 = this.__BuildControl__control73();
        __ctrl.Add(__ctrl10);
        __ctrl10 = this.__BuildControl__control74();
        __ctrl.Add(__ctrl10);
        __ctrl10 = this.__BuildControl__control75();
        __ctrl.Add(__ctrl10);
    }
}
}

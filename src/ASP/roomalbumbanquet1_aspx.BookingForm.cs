/*
 * Builds, in code, the server controls of a booking form: check-in and check-out time fields,
 * amount and message labels, a bordered table that lists check-in and check-out dates, and text
 * boxes and a country list for the guest's details. Each builder creates one control. Most
 * builders store it in the matching page field, apply the stylesheet skin, set ID, size, font and
 * colour, and return the control so a caller can attach it to a parent. Collection fillers call
 * item builders in a fixed order, and that order is both the display order and the index each
 * entry gets. The dated labels have no text until data binding runs their DataBinding handlers.
 */
namespace ASP {
public partial class roomalbumbanquet1_aspx : global::RoomAlbumBanquet, System.Web.IHttpHandler
{
    /// <summary>
    /// Builds lbl_msg, an empty red label. DebuggerNonUserCode on this and every other builder
    /// makes the debugger step over them, so breakpoints here need that setting changed to be hit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_msg() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        // The page field is assigned before any property is set, so page code that reads lbl_msg
        // gets this exact instance with every setting below applied.
        this.lbl_msg = __ctrl;
        // Makes this page the label's owning template, which the control uses when it resolves
        // relative paths.
        __ctrl.TemplateControl = this;
        // The stylesheet skin goes on first as a set of defaults. The explicit red colour below
        // then overwrites any skin colour. Moving this call after the property lines would let the
        // skin win instead.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_msg";
        // No Text is set, so the label renders nothing until page code writes a message into it.
        __ctrl.ForeColor = System.Drawing.Color.Red;
        
        return __ctrl;
    }
    /// <summary>
    /// Builds txt_chkin, an 80-pixel text box with no initial value and no input checks here.
    /// Whatever the user types comes back as a plain string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_chkin() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_chkin = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_chkin";
        // The check-out box uses the same 80-pixel width, so the two date fields line up.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        
        return __ctrl;
    }
    /// <summary>
    /// Builds txt_chkout the same way as txt_chkin, with its own page field and ID so the two
    /// values stay separate on postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_chkout() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_chkout = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_chkout";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        
        return __ctrl;
    }
    /// <summary>
    /// Placeholder at index 0 of Drp_1. Only Text is set, so ListItem.Value falls back to the text
    /// and reads "--Select--". A check for "nothing chosen" can test SelectedIndex 0 or this value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control14() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "--Select--";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 1 of Drp_1. The hour entries are built with Text only, so each SelectedValue equals
    /// its label, for example "1AM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control15() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 2. For 1 to 11 the index equals the morning hour, so index 2 is 2 in 24-hour terms.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control16() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 3, hour 3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control17() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 4, hour 4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control18() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 5, hour 5.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 6, hour 6.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 7, hour 7.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 8, hour 8.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 9, hour 9.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 10, hour 10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 11, the last morning entry, hour 11.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 12 is noon, shown as 12PM rather than 12AM, so the index still equals the 24-hour
    /// hour: 12.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 13 is 1PM. From here to 11PM the 24-hour hour is the index, and the clock hour is the
    /// index minus 12: 13 − 12 = 1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 14, 2PM, hour 14.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 15, 3PM, hour 15.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 16, 4PM, hour 16.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 17, 5PM, hour 17.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 18, 6PM, hour 18.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 19, 7PM, hour 19.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 20, 8PM, hour 20.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 21, 9PM, hour 21.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 22, 10PM, hour 22.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 23, 11PM, hour 23.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 24 is 12AM, midnight after 11PM. It is the one entry where the index (24) is not the
    /// 24-hour hour (0), so code that turns the index into a time must map 24 to 0 or to the next
    /// day.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Fills Drp_1's item collection with 25 entries in a fixed order: the placeholder, then 1AM
    /// through 11AM, 12PM, 1PM through 11PM and 12AM. The call order is the index order, so
    /// reordering these pairs changes which text each SelectedIndex means. For example,
    /// SelectedIndex 15 is the sixteenth item added, control29, "3PM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control13(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl2;
        // Each item is built, then added at once. The same local is reused for every item, and
        // each Add keeps its own reference, so overwriting the local loses nothing.
        __ctrl2 = __BuildControl__control14();
        __ctrl.Add(__ctrl2);
        // From here on every pair adds the next hour in the sequence shown in the list above.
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
        // This pair adds 12PM at index 12, between 11AM and 1PM.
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
        // This last pair adds 12AM at index 24, giving 25 items in all.
        __ctrl2 = __BuildControl__control38();
        __ctrl.Add(__ctrl2);
    }
    /// <summary>
    /// Builds Drp_1, the first time dropdown: 8pt Arial, 82 pixels wide, filled with the 25-entry
    /// hour list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDrp_1() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.Drp_1 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Drp_1";
        __ctrl.Font.Names = new string[] { "Arial" };
        // The font size is given in points through a FontUnit wrapping a Unit, which renders as an
        // 8pt font-size style.
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Width = new System.Web.UI.WebControls.Unit(82, System.Web.UI.WebControls.UnitType.Pixel);
        // Items are added after the styling and after the page field is set. Calling the filler a
        // second time would append another 25 entries and not replace them.
        __BuildControl__control13(__ctrl.Items);
        
        return __ctrl;
    }
    /// <summary>
    /// Placeholder at index 0 of Drp_2. It is a separate ListItem from Drp_1's placeholder, because
    /// ListItem keeps its own Selected flag and a shared instance would share selection between the
    /// two lists.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "--Select--";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 1 of Drp_2. Drp_2 uses the same index-to-hour mapping as Drp_1, so one conversion
    /// routine can serve both.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 2, hour 2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 3, hour 3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 4, hour 4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 5, hour 5.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 6, hour 6.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 7, hour 7.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 8, hour 8.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 9, hour 9.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 10, hour 10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 11, hour 11.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 12, noon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 13, 1PM, hour 13.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "1PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 14, hour 14.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "2PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 15, hour 15.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "3PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 16, hour 16.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "4PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 17, hour 17.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "5PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 18, hour 18.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "6PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 19, hour 19.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "7PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 20, hour 20.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "8PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 21, hour 21.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "9PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 22, hour 22.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 23, 11PM.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11PM";
        
        return __ctrl;
    }
    /// <summary>
    /// Index 24, midnight, the entry whose index is not its 24-hour hour.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12AM";
        
        return __ctrl;
    }
    /// <summary>
    /// Fills Drp_2 with its own 25 instances, in the same order as Drp_1's filler. Both lists
    /// therefore show identical choices, and equal SelectedIndex values mean equal times.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control39(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = __BuildControl__control40();
        __ctrl.Add(__ctrl2);
        // The hour entries follow in the same order as in Drp_1's filler.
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
        // The final 12AM entry keeps Drp_2 at 25 items, matching Drp_1.
        __ctrl2 = __BuildControl__control64();
        __ctrl.Add(__ctrl2);
    }
    /// <summary>
    /// Builds Drp_2, the second time dropdown, styled like Drp_1 except that it is 81 pixels wide,
    /// one pixel narrower.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDrp_2() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.Drp_2 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Drp_2";
        __ctrl.Font.Names = new string[] { "Arial" };
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Width = new System.Web.UI.WebControls.Unit(81, System.Web.UI.WebControls.UnitType.Pixel);
        // Drp_2 is filled from control39 and never from control13, so the two lists never hold the
        // same ListItem objects.
        __BuildControl__control39(__ctrl.Items);
        
        return __ctrl;
    }
    /// <summary>
    /// Builds lbltotal, a bold blue label in Palatino Linotype with the fieldname CSS class. It has
    /// no initial text, so it renders empty until page code sets a total.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbltotal() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbltotal = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbltotal";
        // CssClass adds a class attribute, while the font and colour below go out as inline style.
        // Where both give the same property, the inline style takes precedence in the browser.
        __ctrl.CssClass = "fieldname";
        __ctrl.Font.Bold = true;
        __ctrl.Font.Names = new string[] { "Palatino Linotype" };
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    /// <summary>
    /// Builds lbltxamount with exactly the same look as lbltotal and lblamount, so the three amount
    /// figures appear uniform.
    /// </summary>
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
        __ctrl.Font.Names = new string[] { "Palatino Linotype" };
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    /// <summary>
    /// Builds lbl_tx: 9pt Arial in the colour with red 255, green 0 and blue 102 (FromArgb with
    /// three arguments sets full opacity). Unlike the other labels it starts with the text "Label",
    /// which shows as-is unless page code replaces it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_tx() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_tx = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_tx";
        __ctrl.Font.Names = new string[] { "Arial" };
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 0, 102);
        __ctrl.Text = "Label";
        
        return __ctrl;
    }
    /// <summary>
    /// Builds lblamount, the third blue, bold, fieldname-styled label, which starts empty.
    /// </summary>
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
        __ctrl.Font.Names = new string[] { "Palatino Linotype" };
        __ctrl.ForeColor = System.Drawing.Color.Blue;
        
        return __ctrl;
    }
    /// <summary>
    /// Builds lbl_msgin, the message line at the top of the Tbl_show cell: 11pt bold Arial with no
    /// initial text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_msgin() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_msgin = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_msgin";
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
        // A 100 percent width makes the label span its table cell, which itself spans both
        // columns, so the message sits on its own line above the date list.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.Font.Bold = true;
        __ctrl.Font.Names = new string[] { "Arial" };
        
        return __ctrl;
    }
    /// <summary>
    /// Builds the check-in label inside the DL_in item template. It has no page field because the
    /// template runs once per list item, so there is one instance per item. DataListItem is a
    /// naming container, so the repeated ID lbl_indate stays unique within each item and can be
    /// found there with FindControl.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control70() {
        System.Web.UI.WebControls.Label __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.Label();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_indate";
        // Text is only set when data binding reaches this label. Without a DataBind call on DL_in
        // or the page, the label renders empty.
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Sets the check-in label's text from the current data item. Eval reads the RoomCheckInDate
    /// field of the item being bound and returns it as an object, and the concatenation turns it
    /// into text with its ToString under the current culture. A null value adds nothing, leaving
    /// only the heading. The bold red heading markup is in Text, and Label writes Text without
    /// encoding, so the browser renders it as formatting.
    /// </summary>
    public void __DataBinding__control70(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container;
        // The cast requires the label's binding container to be a DataListItem. That holds because
        // only the DL_in item template creates this label; placing it anywhere else would make the
        // cast throw InvalidCastException.
        Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        // Convert.ToString on a string returns that string, so the culture argument has no effect
        // on the text, which is already built by the concatenation.
        target.Text = System.Convert.ToString("<b><font color=Red>Check In :</font></b>" + this.Eval("RoomCheckInDate"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds the check-out label, lbl_outdate, the second per-item label of the DL_in template.
    /// Like the check-in label it has no page field and gets its text only on data binding.
    /// </summary>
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
    
    /// <summary>
    /// Same steps as the check-in handler, but reads RoomCheckOutDate and writes a green heading. A
    /// missing value leaves only "Check Out :" in bold green.
    /// </summary>
    public void __DataBinding__control71(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container;
        // The cast to DataListItem holds for the same reason as in the check-in handler.
        Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString("<b><font color=Green>Check Out :</font></b>" + this.Eval("RoomCheckOutDate"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Body of DL_in's item template. The list calls it once per item, with that item as the
    /// container, and it adds, in render order, whitespace, the check-in label, whitespace, the
    /// check-out label and whitespace. Swapping the two label blocks would swap their order on
    /// screen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control69(System.Web.UI.Control __ctrl) {
        // AddParsedSubObject appends each child to the container in order. The literal text
        // between the labels keeps the spacing the markup had.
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
    
    /// <summary>
    /// Builds DL_in, the data list of check-in and check-out dates. It uses an item template only,
    /// with a grey thin border, 8pt Arial and full width. Its items come from whatever data source
    /// page code binds to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DataList __BuildControlDL_in() {
        System.Web.UI.WebControls.DataList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DataList();
        this.DL_in = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        // The template builder wraps control69. The list calls it for every item it creates when
        // bound, so the two labels are built anew for each data row.
        __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control69);
        __ctrl.ID = "DL_in";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "border-right: gainsboro thin solid; border-top: gainsboro thin solid; border-left: gai" +
                "nsboro thin solid; border-bottom: gainsboro thin solid;");
        // Horizontal with 2 columns lays items left to right, two per row. For example, 5 bound
        // items make 3 table rows: items 1 and 2, items 3 and 4, then item 5 alone.
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        __ctrl.RepeatColumns = 2;
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.BorderColor = System.Drawing.Color.Gray;
        __ctrl.Font.Names = new string[] { "Arial" };
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the one table cell of Tbl_show: left-aligned, padded, spanning 2 columns, holding
    /// lbl_msgin, two line breaks, then DL_in.
    /// </summary>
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
        // Adding the message label before the list keeps the message above the dates on screen.
        __ctrl3 = this.__BuildControllbl_msgin();
        __parser.AddParsedSubObject(__ctrl3);
        
        // This literal carries the two br tags that separate the message from the list.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    <br /><br />\r\n                                                                                "));
        
        System.Web.UI.WebControls.DataList __ctrl4;
        // DL_in becomes a child of this cell, so hiding the cell, the row or Tbl_show also hides
        // the list.
        __ctrl4 = this.__BuildControlDL_in();
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the single cell to the row's cell collection; the row has no other cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control67(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
        __ctrl5 = this.__BuildControl__control68();
        __ctrl.Add(__ctrl5);
    }
    
    /// <summary>
    /// Builds the only row of Tbl_show. Its inline colour #000099 and 7pt size pass down through
    /// CSS inheritance to content that sets no font of its own. DL_in and lbl_msgin set their own
    /// sizes, so their text keeps 8pt and 11pt.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control66() {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
        
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color: #000099; font-size: 7pt;");
        // The cell is added through the row's Cells collection, which makes the row its parent.
        this.__BuildControl__control67(__ctrl.Cells);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the single row to the table's rows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control65(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
        __ctrl6 = this.__BuildControl__control66();
        __ctrl.Add(__ctrl6);
    }
    
    /// <summary>
    /// Builds Tbl_show, a borderless, zero-spacing table at 98 percent width with a grey thin
    /// outline and rules set to none. The row, cell, message label and date list are built beneath
    /// it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlTbl_show() {
        System.Web.UI.HtmlControls.HtmlTable __ctrl;
        
        __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
        // Only the table, lbl_msgin and DL_in get page fields. The row and cell in between are
        // reachable only through Tbl_show.Rows.
        this.Tbl_show = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.Border = 0;
        __ctrl.CellPadding = 0;
        __ctrl.CellSpacing = 0;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:98%; border-right: gainsboro thin solid; border-top: gainsboro thin solid; " +
                "border-left: gainsboro thin solid; border-bottom: gainsboro thin solid;");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rules", "none");
        __ctrl.ID = "Tbl_show";
        // Rows are added after the table's own attributes and ID are set, so the nested controls
        // are attached to a table that is already configured.
        this.__BuildControl__control65(__ctrl.Rows);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds txtFName, the first-name box: a 1-pixel solid border, Verdana, dark slate grey text
    /// and 96 percent width. Its onfocus and onmouseover attributes both call the client-side
    /// function showhint with a bold-tagged prompt, the element, the event and a 150px width, so
    /// the same hint appears whether the user tabs into the box or points at it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtFName() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtFName = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtFName";
        // The border colour comes from the system ControlText colour.
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[First Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[First Name]</b>.\', this, event, \'150px\')");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds txtMName, the middle-name box, identical to txtFName except for its ID, field and the
    /// Middle Name prompt passed to showhint.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtMName() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtMName = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        // Each name box has its own ID, so the posted values stay apart on postback.
        __ctrl.ID = "txtMName";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[Middle Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[Middle Name]</b>.\', this, event, \'150px\')");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds txtLName, the last-name box, styled like the other two name boxes, with the Last Name
    /// prompt.
    /// </summary>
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
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[Last Name]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[Last Name]</b>.\', this, event, \'150px\')");
        // The 96 percent width matches the other name boxes so the fields line up in their cells.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    /// <summary>
    /// First age entry, marked Selected so it shows by default. With no Value set, its value falls
    /// back to the text "Select Age", which lets code tell that no range was picked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        // Selected is set on the item itself. If another item in the same list were also marked
        // Selected, a DropDownList would report more than one selection.
        __ctrl.Selected = true;
        __ctrl.Text = "Select Age";
        
        return __ctrl;
    }
    
    /// <summary>
    /// Age range "19-60", with Value set to the same text, so SelectedValue and SelectedItem.Text
    /// agree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control74() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "19-60";
        __ctrl.Text = "19-60";
        
        return __ctrl;
    }
    
    /// <summary>
    /// Age range "Above 60"; as with the other range, value and text are equal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
        System.Web.UI.WebControls.ListItem __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "Above 60";
        __ctrl.Text = "Above 60";
        
        return __ctrl;
    }
    
    /// <summary>
    /// Fills an item collection with the three age entries, in this order: placeholder at index 0,
    /// "19-60" at index 1, "Above 60" at index 2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control72(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        // One local is reused for all three items; each Add keeps its own reference.
        System.Web.UI.WebControls.ListItem __ctrl10;
        __ctrl10 = this.__BuildControl__control73();
        __ctrl.Add(__ctrl10);
        __ctrl10 = this.__BuildControl__control74();
        __ctrl.Add(__ctrl10);
        __ctrl10 = this.__BuildControl__control75();
        __ctrl.Add(__ctrl10);
    }
    
    /// <summary>
    /// Fills drCountry's collection with 237 entries, returned by control80 through control316 in
    /// call order. The first call gives index 0 and the last gives index 236, so inserting or
    /// reordering calls shifts the index of every later entry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control79(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl2;
        // The entry built by control80 lands at index 0, so it is what the list shows before any
        // choice.
        __ctrl2 = __BuildControl__control80();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control81();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control82();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control83();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control84();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control85();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control86();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control87();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control88();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control89();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control90();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control91();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control92();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control93();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control94();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control95();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control96();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control97();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control98();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control99();
        __ctrl.Add(__ctrl2);
        // The entry from control100 lands at index 20, since each index is the builder number
        // minus 80.
        __ctrl2 = __BuildControl__control100();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control101();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control102();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control103();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control104();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control105();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control106();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control107();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control108();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control109();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control110();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control111();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control112();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control113();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control114();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control115();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control116();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control117();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control118();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control119();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control120();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control121();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control122();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control123();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control124();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control125();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control126();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control127();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control128();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control129();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control130();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control131();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control132();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control133();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control134();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control135();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control136();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control137();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control138();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control139();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control140();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control141();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control142();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control143();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control144();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control145();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control146();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control147();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control148();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control149();
        __ctrl.Add(__ctrl2);
        // The entry from control150 lands at index 70, following the same rule.
        __ctrl2 = __BuildControl__control150();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control151();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control152();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control153();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control154();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control155();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control156();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control157();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control158();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control159();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control160();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control161();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control162();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control163();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control164();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control165();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control166();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control167();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control168();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control169();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control170();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control171();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control172();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control173();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control174();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control175();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control176();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control177();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control178();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control179();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control180();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control181();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control182();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control183();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control184();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control185();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control186();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control187();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control188();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control189();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control190();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control191();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control192();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control193();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control194();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control195();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control196();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control197();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control198();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control199();
        __ctrl.Add(__ctrl2);
        // The entry from control200 is at index 120.
        __ctrl2 = __BuildControl__control200();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control201();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control202();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control203();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control204();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control205();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control206();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control207();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control208();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control209();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control210();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control211();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control212();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control213();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control214();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control215();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control216();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control217();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control218();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control219();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control220();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control221();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control222();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control223();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control224();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control225();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control226();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control227();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control228();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control229();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control230();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control231();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control232();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control233();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control234();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control235();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control236();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control237();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control238();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control239();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control240();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control241();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control242();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control243();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control244();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control245();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control246();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control247();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control248();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control249();
        __ctrl.Add(__ctrl2);
        // The entry from control250 is at index 170.
        __ctrl2 = __BuildControl__control250();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control251();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control252();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control253();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control254();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control255();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control256();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control257();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control258();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control259();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control260();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control261();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control262();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control263();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control264();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control265();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control266();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control267();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control268();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control269();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control270();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control271();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control272();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control273();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control274();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control275();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control276();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control277();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control278();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control279();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control280();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control281();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control282();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control283();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control284();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control285();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control286();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control287();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control288();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control289();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control290();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control291();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control292();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control293();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control294();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control295();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control296();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control297();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control298();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control299();
        __ctrl.Add(__ctrl2);
        // The entry from control300 is at index 220.
        __ctrl2 = __BuildControl__control300();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control301();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control302();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control303();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control304();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control305();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control306();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control307();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control308();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control309();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control310();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control311();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control312();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control313();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control314();
        __ctrl.Add(__ctrl2);
        __ctrl2 = __BuildControl__control315();
        __ctrl.Add(__ctrl2);
        // The last call, control316, gives index 236 and brings the count to 237.
        __ctrl2 = __BuildControl__control316();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Builds drCountry, the country list: fieldname class, Verdana, dark slate grey, 98 percent
    /// wide, with a showhint prompt on focus and mouse-over like the text boxes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControldrCountry() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.drCountry = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "drCountry";
        __ctrl.CssClass = "fieldname";
        __ctrl.Font.Bold = false;
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[Country]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[Country]</b>.\', this, event, \'150px\')");
        // At 98 percent the list is slightly wider than the 96 percent text boxes.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
        // Items are added last. Calling the filler again would append another full set of 237
        // entries.
        __BuildControl__control79(__ctrl.Items);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds txt_state, a free-text state box styled like the name boxes, with a State prompt for
    /// showhint. Its value is not tied to the country chosen in drCountry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_state() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_state = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_state";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[State]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[State]</b>.\', this, event, \'150px\')");
        // Same 96 percent width as the name boxes.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
    
    /// <summary>
    /// Builds txt_District, the district box, identical in style to txt_state apart from its ID,
    /// field and the District hint.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_District() {
        System.Web.UI.WebControls.TextBox __ctrl;
        
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_District = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_District";
        __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Bold = false;
        __ctrl.Font.Names = new string[] { "Verdana" };
        __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[District]</b>.\', this, event, \'150px\')");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[District]</b>.\', this, event, \'150px\')");
        // Same 96 percent width, so all the address text boxes line up.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);
        
        return __ctrl;
    }
}
}

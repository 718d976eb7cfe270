/*
 * Builds three guest-detail input controls and a run of country list items for the banquet album
 * page class. Each control builder creates a new control and stores it in the page's matching
 * member. It then ties the control to this page as its template control, applies the theme skin,
 * and sets fonts, colours, width and client-side hint handlers. The gender dropdown fills its
 * Items through a helper that adds a Male and a Female item, and the age dropdown passes its Items
 * collection to __BuildControl__control72 the same way. Each country helper returns one new
 * ListItem with only its Text set, and keeps no state.
 */
namespace ASP {
    using System.Web;

    using System.Web.Caching;

    using System.Web.Compilation;

    using System.Web.Profile;

    using System.Web.Security;

    using System.Web.SessionState;

    using System.Web.UI;

    using System.Web.UI.WebControls;

    using System.Web.UI.WebControls.WebParts;

    using System.Web.UI.HtmlControls;



    using System.Data.SqlClient;

    using System.Drawing;




    public partial class roomalbumbanquet1_aspx : global::RoomAlbumBanquet, System.Web.IHttpHandler {

        
        /// <summary>
        /// Creates and configures the age dropdown and returns it to its caller. The onfocus and
        /// onmouseover attributes are written through IAttributeAccessor, so they render verbatim
        /// on the select element as calls to the client-side showhint function. Each call passes
        /// the hint markup, the element, the event and a '150px' argument. The bold [Age] tag sits
        /// inside the hint string, so it is markup for the hint, not for the page. The debugger
        /// attribute makes Just My Code debugging step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.DropDownList __BuildControlDrAge() {

            System.Web.UI.WebControls.DropDownList __ctrl;

            // A new instance is made on every call and nothing is cached, so calling this builder
            // twice would leave the page member pointing at the second control.
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            // Page code reaches the chosen age through the DrAge member, so this assignment must
            // stay; without it the member keeps whatever it held before.
            this.DrAge = __ctrl;

            // Binds the control to this page as its template control, so relative paths and
            // resource lookups made by the control resolve against this page.
            __ctrl.TemplateControl = this;

            // Applies the theme's stylesheet skin before the explicit settings below, so those
            // settings win wherever both touch the same property; moving this call after them
            // would let the skin override them.
            __ctrl.ApplyStyleSheetSkin(this);

            // The ID names the control within its naming container and is the basis of the field
            // name the browser posts back, so renaming it changes what arrives on postback.
            __ctrl.ID = "DrAge";

            // The class is rendered as class="fieldname", while the font and colour set next
            // become inline style, which browsers rank above class rules.
            __ctrl.CssClass = "fieldname";

            // Writing Bold as false emits an explicit normal weight, so a class or skin that makes
            // text bold does not apply to this list.
            __ctrl.Font.Bold = false;

            // Names takes an array so several fallback fonts could be listed; here Verdana is the
            // only one.
            __ctrl.Font.Names = new string[] { "Verdana" };

            __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[Age]</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[Age]</b>.\', this, event, \'150px\')");

            // A percentage width makes the list stretch with its containing element: 98 percent of
            // a 200-pixel cell gives about 196 pixels.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);

            // Runs after all styling; the Items collection is passed by reference, so
            // __BuildControl__control72 fills DrAge.Items in place.
            this.__BuildControl__control72(__ctrl.Items);

            return __ctrl;

        }

        
        /// <summary>
        /// Builds the gender item that starts selected. Value and Text are both "Male", so
        /// SelectedValue and SelectedItem.Text read the same string. Marking Female Selected as
        /// well would make DropDownList rendering throw, because a drop-down allows only one
        /// selected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            // Makes Male the option shown when the page first renders; on postback the browser's
            // posted choice replaces this selection.
            __ctrl.Selected = true;

            __ctrl.Value = "Male";

            __ctrl.Text = "Male";

            return __ctrl;

        }

        
        /// <summary>
        /// Builds the Female item. Selected is left false, so Male stays the only item claiming the
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Value = "Female";

            __ctrl.Text = "Female";

            return __ctrl;

        }

        
        /// <summary>
        /// Adds the gender items in order, giving Male index 0 and Female index 1. SelectedIndex
        /// therefore means Male at 0 and Female at 1, and swapping the two Add calls would swap
        /// that mapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private void __BuildControl__control76(System.Web.UI.WebControls.ListItemCollection __ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;

            @__ctrl1 = this.__BuildControl__control77();

            __ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;

            @__ctrl2 = this.__BuildControl__control78();

            __ctrl.Add(@__ctrl2);

        }

        
        /// <summary>
        /// Creates the gender dropdown with the same styling and hint handlers as the age list; it
        /// differs only in ID, the [Gender] hint text and its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.DropDownList __BuildControlDrSex() {

            System.Web.UI.WebControls.DropDownList __ctrl;

            __ctrl = new System.Web.UI.WebControls.DropDownList();

            // Page code reads the chosen gender through the DrSex member.
            this.DrSex = __ctrl;

            __ctrl.TemplateControl = this;

            // Follows the same order as the age list: skin first, explicit settings after, so the
            // explicit settings win.
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "DrSex";

            __ctrl.CssClass = "fieldname";

            __ctrl.Font.Bold = false;

            __ctrl.Font.Names = new string[] { "Verdana" };

            __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[Gender]</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[Gender]</b>.\', this, event, \'150px\')");

            // Same 98 percent as the age list, so the two dropdowns line up at equal width inside
            // equal containers.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);

            // Fills the list with Male then Female through __BuildControl__control76; Male ends up
            // selected because of its Selected flag.
            this.__BuildControl__control76(__ctrl.Items);

            return __ctrl;

        }

        
        /// <summary>
        /// Creates the address text box; TextMode is left at its default, so it renders as a
        /// single-line input. Unlike the dropdowns it has no CssClass, and it gets a solid border
        /// and a 96 percent width. Its onfocus and onmouseover attributes call showhint with text
        /// stating the 100-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.TextBox __BuildControltxtAddress() {

            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();

            // Page code reads the entered address through the txtAddress member.
            this.txtAddress = __ctrl;

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtAddress";

            // Border colour, style and the 1-pixel width set below work together to give the box a
            // thin solid outline, all rendered as inline style.
            __ctrl.BorderColor = System.Drawing.SystemColors.ControlText;

            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;

            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);

            __ctrl.Font.Bold = false;

            __ctrl.Font.Names = new string[] { "Verdana" };

            __ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;

            // Renders as the input's maxlength attribute, so the browser stops typing at 100
            // characters; the hint strings below state the same number, so change them together.
            __ctrl.MaxLength = 100;

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your Address<b>[maximum 100 character]</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your Address <b>[maximum 100 character]</b>.\', this, event, \'150px\')");

            // Percentage width, so the box resizes with its container; 96 is narrower than the 98
            // used by the two dropdowns.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(96, System.Web.UI.WebControls.UnitType.Percentage);

            return __ctrl;

        }

        
        /// <summary>
        /// Builds the India item with only Text set. ListItem returns Text as its Value when no
        /// Value was given, so the option renders as value="India" and SelectedValue reads "India".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {

            System.Web.UI.WebControls.ListItem __ctrl;

            // The parameterless constructor leaves Text and Value unset, so the next assignment
            // gives the item its only data.
            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "India";

            // The item is returned, not added; the caller decides which collection receives it and
            // in what position.
            return __ctrl;

        }

        
        /// <summary>
        /// From Afghanistan on, the helpers follow the alphabetical order of their texts; India is
        /// the only one built ahead of that run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Afghanistan";

            return __ctrl;

        }

        
        /// <summary>
        /// No country item sets Selected, unlike the Male gender item, so none of them forces a
        /// default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Albania";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Algeria";

            return __ctrl;

        }

        
        /// <summary>
        /// The text contains a space. Because Value falls back to Text, the value matched on
        /// postback is the whole two-word name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control84() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "American Samoa";

            return __ctrl;

        }

        
        /// <summary>
        /// Each call returns a fresh ListItem, so calling this helper twice gives two separate
        /// Andorra items rather than one shared object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control85() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Andorra";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control86() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Angola";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Anguilla";

            return __ctrl;

        }

        
        /// <summary>
        /// Enabled defaults to true on a new ListItem, so this entry renders as a selectable option
        /// like the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control88() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Antarctica";

            return __ctrl;

        }

        
        /// <summary>
        /// The word "and" is part of the text. Text and value are HTML-encoded when the option
        /// renders, so any name shows literally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control89() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Antigua and Barbuda";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control90() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Argentina";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control91() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Armenia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Aruba";

            return __ctrl;

        }

        
        /// <summary>
        /// Setting the list's SelectedValue to a string that matches no item throws, so code
        /// selecting this country must use exactly "Australia", with this spelling and case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control93() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Australia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control94() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Austria";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control95() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Azerbaijan";

            return __ctrl;

        }

        
        /// <summary>
        /// The value is the display name itself, so stored selections hold full names such as
        /// "Bahamas", not short codes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control96() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bahamas";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control97() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bahrain";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control98() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bangladesh";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control99() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Barbados";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control100() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Belarus";

            return __ctrl;

        }

        
        /// <summary>
        /// Only Text is assigned here; if code later sets Value, Text stays "Belgium", and the two
        /// can then differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Belgium";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Belize";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Benin";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bermuda";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bhutan";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bolivia";

            return __ctrl;

        }

        
        /// <summary>
        /// A multi-word name with "and"; the posted value is the full text, including both spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bosnia and Herzegovina";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Botswana";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bouvet Island";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Brazil";

            return __ctrl;

        }

        
        /// <summary>
        /// The longest text among these helpers. It needs no special handling, because each item
        /// carries only its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "British Indian Ocean Territory";

            return __ctrl;

        }

        
        /// <summary>
        /// Shares the "British" prefix with the previous item, but value matching compares whole
        /// strings, so the two never collide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "British Virgin Islands";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control113() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Brunei";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control114() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Bulgaria";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Burkina Faso";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control116() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Burundi";

            return __ctrl;

        }

        
        /// <summary>
        /// A fresh item with no Selected flag, like every other country helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control117() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cambodia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cameroon";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Canada";

            return __ctrl;

        }

        
        /// <summary>
        /// The space inside the name survives into the value, because the value is taken from Text
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cape Verde";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cayman Islands";

            return __ctrl;

        }

        
        /// <summary>
        /// Three-word name; whatever is stored from this selection is exactly this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control122() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Central African Republic";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Chad";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control124() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Chile";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control125() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "China";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control126() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Christmas Island";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control127() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cocos Islands";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control128() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Colombia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control129() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Comoros";

            return __ctrl;

        }

        
        /// <summary>
        /// Stored and compared exactly as written, like every entry here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control130() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Congo";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control131() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cook Islands";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control132() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Costa Rica";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control133() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Croatia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control134() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cuba";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control135() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Cyprus";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Czech Republic";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control137() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Denmark";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control138() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Djibouti";

            return __ctrl;

        }

        
        /// <summary>
        /// Dominica and Dominican Republic share a prefix, but FindByValue and SelectedValue
        /// compare whole strings, so each value finds only its own item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control139() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Dominica";

            return __ctrl;

        }

        
        /// <summary>
        /// Distinct from "Dominica" above: an exact whole-string match on "Dominica" never selects
        /// this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control140() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Dominican Republic";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "East Timor";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Ecuador";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Egypt";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "El Salvador";

            return __ctrl;

        }

        
        /// <summary>
        /// The list also has "Guinea" and "Guinea-Bissau"; each is a separate whole-string value,
        /// so matching on "Guinea" finds only the plain Guinea item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control145() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Equatorial Guinea";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Eritrea";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Estonia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Ethiopia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Falkland Islands";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Faroe Islands";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control151() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Fiji";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control152() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Finland";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "France";

            return __ctrl;

        }

        
        /// <summary>
        /// French Guiana and Guyana sound alike, but their texts differ, so each selection posts a
        /// different value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "French Guiana";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control155() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "French Polynesia";

            return __ctrl;

        }

        
        /// <summary>
        /// No two helpers share a text. FindByText and FindByValue return the first match, so a
        /// duplicate entry added later would hide the second copy from them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control156() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "French Southern Territories";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control157() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Gabon";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control158() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Gambia";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Georgia";

            return __ctrl;

        }

        
        /// <summary>
        /// Value comes from Text, so the posted value is the English display name "Germany".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control160() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Germany";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control161() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Ghana";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control162() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Gibraltar";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control163() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Greece";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control164() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Greenland";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control165() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Grenada";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control166() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guadeloupe";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control167() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guam";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control168() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guatemala";

            return __ctrl;

        }

        
        /// <summary>
        /// Its plain text "Guinea" is a whole-string value separate from "Equatorial Guinea" and
        /// "Guinea-Bissau".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control169() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guinea";

            return __ctrl;

        }

        
        /// <summary>
        /// The hyphen is kept in both text and value; it is part of the compared string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control170() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guinea-Bissau";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control171() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Guyana";

            return __ctrl;

        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control172() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Haiti";

            return __ctrl;

        }

        
        /// <summary>
        /// Four-word text; spaces and the word "and" pass into the value unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control173() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Heard and McDonald Islands";

            return __ctrl;

        }

        
        /// <summary>
        /// The last item built in this run; like the others it carries only Text, so its value is
        /// "Honduras".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]

        private System.Web.UI.WebControls.ListItem __BuildControl__control174() {

            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();

            __ctrl.Text = "Honduras";

            return __ctrl;

        }
    }
}

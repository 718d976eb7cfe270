/*
 * Supplies country entries for a drop-down list, one private parameterless method per entry, each
 * of which creates a new ListItem, assigns its Text and returns it. The methods read and write no
 * fields, so they may run in any order, any number of times and on any thread, and each call
 * yields a separate object. Their numeric suffixes climb from 175 to 286 in the same sequence as
 * the names, which follow alphabetical order, so a method's suffix tracks its entry's place in the
 * list. No method sets Value, so every item reports its Text as its Value, which makes the exact
 * spelling, spacing and punctuation of each name the data a form post sends back. The enclosing
 * partial class derives from RoomAlbumBanquet and is declared as an IHttpHandler, the interface
 * through which ASP.NET hands it requests.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class roomalbumbanquet1_aspx : RoomAlbumBanquet, System.Web.IHttpHandler {
        /// <summary>
        /// The DebuggerNonUserCode attribute marks the method as non-user code, so with the
        /// debugger's Just My Code setting on, stepping passes over it instead of entering it; the
        /// attribute changes nothing about what the method does at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control175() {
            // The parameterless constructor leaves Text and Value unset, so the item has no
            // caption at all until the assignment below gives it one.
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is assigned; ListItem.Value returns Text whenever no value has been set,
            // so for this item Value reads "Hong Kong", space included, and that string is what
            // the browser submits when a guest picks this option.
            __ctrl.Text = "Hong Kong";
            // No reference to the item is kept after it is returned, so the caller owns it
            // outright; two calls to this method give two distinct items whose Selected flags
            // change independently.
            return __ctrl;
        }
        
        /// <summary>
        /// Because nothing besides Text is touched, Selected keeps its default of false and Enabled
        /// its default of true, so no entry in this range is preselected or disabled by its own
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control176() {
            // __ctrl is a local variable, so two requests running this method at the same moment
            // each build and hold their own item.
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hungary";
            // Returning the item does not put it on the page; it renders as an option only once a
            // caller adds it to a list control's Items collection.
            return __ctrl;
        }
        
        /// <summary>
        /// The new item's Attributes collection is left empty, so this builder adds no custom HTML
        /// attributes to the option it becomes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control177() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // C# string equality is ordinal and case-sensitive, so a test such as value ==
            // "iceland" is false for this item; only the exact casing "Iceland" matches.
            __ctrl.Text = "Iceland";
            return __ctrl;
        }
        
        /// <summary>
        /// The suffix counts positions: India's builder is 178, and 178 - 175 + 1 = 4, so India is
        /// the fourth entry in this range after Hong Kong, Hungary and Iceland.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control178() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "India";
            return __ctrl;
        }
        
        /// <summary>
        /// Each builder takes no arguments and reads nothing outside its body, so its result
        /// depends only on the literal it contains; this one returns a Text of Indonesia on every
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control179() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Indonesia";
            return __ctrl;
        }
        
        /// <summary>
        /// Iran and Iraq, built here and by the next method, differ only in their last letter, so
        /// an exact comparison separates them while a prefix test on "Ira" matches both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control180() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Iran";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control181() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Iraq";
            return __ctrl;
        }
        
        /// <summary>
        /// Iran, Iraq and Ireland all begin with "Ir", so a two-letter prefix match finds the three
        /// entries built by suffixes 180 to 182.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Ireland";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Israel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control184() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Italy";
            return __ctrl;
        }
        
        /// <summary>
        /// Ivory Coast is two words joined by a single space, and that space travels with the
        /// posted Value, so splitting the value on spaces yields the two tokens Ivory and Coast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control185() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Ivory Coast";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control186() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Jamaica";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Japan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Jordan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control189() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Kazakhstan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control190() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Kenya";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control191() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Kiribati";
            return __ctrl;
        }
        
        /// <summary>
        /// The name holds a comma followed by a space, so splitting its Value on commas gives
        /// "Korea" and " North", the second part starting with a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control192() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Korea, North";
            return __ctrl;
        }
        
        /// <summary>
        /// This entry has no space after its comma, unlike Korea, North, so a comparison against
        /// "Korea, South" is false; code that parses these names has to accept both separator forms
        /// to handle both Korea entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control193() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // North appears before South here, and an ordinal comparison agrees: after the shared
            // "Korea," the next characters are a space (code 32) and S (code 83), and 32 is lower.
            __ctrl.Text = "Korea,South";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control194() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Kuwait";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Kyrgyzstan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Laos";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Latvia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control198() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Lebanon";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control199() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Lesotho";
            return __ctrl;
        }
        
        /// <summary>
        /// Liberia and Libya share their first three letters; an equality check separates them, and
        /// Liberia is listed first because its fourth letter e comes before y.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control200() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Liberia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control201() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Libya";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control202() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Liechtenstein";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control203() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Lithuania";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control204() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Luxembourg";
            return __ctrl;
        }
        
        /// <summary>
        /// Macau and Macedonia share the prefix "Mac"; Macau is listed first since its fourth
        /// letter a precedes e.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control205() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Macau";
            return __ctrl;
        }
        
        /// <summary>
        /// The comma in this name has no space after it, so splitting the Value on commas gives
        /// exactly two parts, "Macedonia" and "Former Yugoslav Republic of".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control206() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // At 37 characters (9 for Macedonia, 1 for the comma, then words of 6, 8, 8 and 2
            // letters with three spaces between) this is the longest Text in this range, so
            // anything holding a chosen Value from these entries needs room for at least 37
            // characters.
            __ctrl.Text = "Macedonia,Former Yugoslav Republic of";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control207() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Madagascar";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control208() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Malawi";
            return __ctrl;
        }
        
        /// <summary>
        /// Malawi, Malaysia, Maldives, Mali and Malta, built by suffixes 208 through 212, share the
        /// prefix "Mal", so a filter on that prefix returns 212 - 208 + 1 = 5 consecutive entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Malaysia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Maldives";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mali";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Malta";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Marshall Islands";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Martinique";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mauritania";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mauritius";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mayotte";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mexico";
            return __ctrl;
        }
        
        /// <summary>
        /// Micronesia, Federated States of puts the qualifier after a comma and space, so the last
        /// word of the Value is "of"; splitting on the comma gives "Micronesia" and " Federated
        /// States of".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Micronesia, Federated States of";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Moldova";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Monaco";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mongolia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Montserrat";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Morocco";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mozambique";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Myanmar";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Namibia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Nauru";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Nepal";
            return __ctrl;
        }
        
        /// <summary>
        /// Netherlands is a prefix of the next entry, Netherlands Antilles, so
        /// StartsWith("Netherlands") is true for both, while an equality test picks out only this
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Netherlands";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Netherlands Antilles";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "New Caledonia";
            return __ctrl;
        }
        
        /// <summary>
        /// New Caledonia and New Zealand, suffixes 232 and 233, both start with "New", and Papua
        /// New Guinea contains it in the middle, so StartsWith("New") matches 2 entries in this
        /// range while Contains("New") matches 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "New Zealand";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Nicaragua";
            return __ctrl;
        }
        
        /// <summary>
        /// Niger is the first five letters of Nigeria, built by the next method, so
        /// Contains("Niger") or StartsWith("Niger") is true for both and only an exact comparison
        /// tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Niger";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Nigeria";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Niue";
            return __ctrl;
        }
        
        /// <summary>
        /// Norfolk Island and Pitcairn Island end in the singular while Marshall Islands, Northern
        /// Mariana Islands and Svalbard and Jan Mayen Islands use the plural, so
        /// Contains("Islands") finds only those three, Contains("Island") finds all five, and
        /// neither finds the abbreviated S. Georgia and S. Sandwich Isls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Norfolk Island";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Northern Mariana Islands";
            return __ctrl;
        }
        
        /// <summary>
        /// Norfolk Island, Northern Mariana Islands and Norway, suffixes 238 to 240, share the
        /// prefix "Nor", so a prefix match on those three letters lands on three consecutive
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Norway";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Oman";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Pakistan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Palau";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Panama";
            return __ctrl;
        }
        
        /// <summary>
        /// Papua New Guinea has two internal spaces, so splitting its Value on spaces yields three
        /// tokens, Papua, New and Guinea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Papua New Guinea";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Paraguay";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Peru";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Philippines";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Pitcairn Island";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Poland";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Portugal";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control252() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Puerto Rico";
            return __ctrl;
        }
        
        /// <summary>
        /// Qatar, at suffix 253, is the only name in this range beginning with Q, so it alone sits
        /// between Puerto Rico and Reunion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control253() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Qatar";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control254() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Reunion";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control255() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Romania";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control256() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Russia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control257() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Rwanda";
            return __ctrl;
        }
        
        /// <summary>
        /// This name abbreviates with periods, including one at the very end, and every period is
        /// part of the Text and therefore of the posted Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // Stripping trailing periods, for example with TrimEnd('.'), turns this Value into "S.
            // Georgia and S. Sandwich Isls", which no longer equals the Text of any entry here.
            __ctrl.Text = "S. Georgia and S. Sandwich Isls.";
            return __ctrl;
        }
        
        /// <summary>
        /// Saint Kitts Nevis has no "and" between the two island names, so an exact comparison with
        /// "Saint Kitts and Nevis" is false; the stored string is the one that must be matched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Saint Kitts Nevis";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Saint Lucia";
            return __ctrl;
        }
        
        /// <summary>
        /// The article The is capitalised in this name, so a case-sensitive comparison with "Saint
        /// Vincent and the Grenadines" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control261() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Saint Vincent and The Grenadines";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control262() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Samoa";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control263() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "San Marino";
            return __ctrl;
        }
        
        /// <summary>
        /// The name is written in plain ASCII letters, so it differs ordinally from any spelling
        /// that uses an accented letter; the same holds for Reunion, built by suffix 254.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control264() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sao Tome and Principe";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control265() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Saudi Arabia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control266() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Senegal";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control267() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Seychelles";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control268() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sierra Leone";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control269() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Singapore";
            return __ctrl;
        }
        
        /// <summary>
        /// Slovakia and Slovenia share the prefix "Slov" and part at the fifth letter, so a prefix
        /// match on those four letters returns both adjacent entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control270() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Slovakia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control271() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Slovenia";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control272() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Somalia";
            return __ctrl;
        }
        
        /// <summary>
        /// South Africa begins with South, and Korea,South ends with it with no space before it, so
        /// Contains("South") matches both while StartsWith("South") matches only this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control273() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "South Africa";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control274() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Spain";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control275() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sri Lanka";
            return __ctrl;
        }
        
        /// <summary>
        /// St.Helena has no space after its period, while the St. Pierre and Miquelon entry built
        /// next has one, so a comparison against "St. Helena" with a space is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control276() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "St.Helena";
            return __ctrl;
        }
        
        /// <summary>
        /// These two entries abbreviate Saint as St. whereas the Saint Kitts, Saint Lucia and Saint
        /// Vincent entries spell it out, so StartsWith("Saint") finds three entries and misses both
        /// St. names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control277() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "St. Pierre and Miquelon";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control278() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sudan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control279() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Suriname";
            return __ctrl;
        }
        
        /// <summary>
        /// Svalbard and Jan Mayen Islands contains the word "and", as do several other names here,
        /// so splitting a Value on " and " would cut this single choice into two pieces; each Text
        /// stands for one entry as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control280() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Svalbard and Jan Mayen Islands";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control281() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Swaziland";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control282() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sweden";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control283() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Switzerland";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control284() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Syria";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control285() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Taiwan";
            return __ctrl;
        }
        
        /// <summary>
        /// Tajikistan, at suffix 286, ends this range, which holds 286 - 175 + 1 = 112 builders;
        /// each has the same three steps, so a further country would follow this same shape under
        /// its own unused suffix and its own Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control286() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Tajikistan";
            // As in every builder, the item leaves with only Text set, so its Value, its shown
            // caption and the submitted form data are all the string Tajikistan.
            return __ctrl;
        }
    }
}

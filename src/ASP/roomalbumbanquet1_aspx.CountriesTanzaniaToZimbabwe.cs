/*
 * Builds the country entries from Tanzania through Zimbabwe for the booking form's country
 * drop-down, with one private factory method per entry. Each method allocates a new ListItem, sets
 * only its Text to a country name and returns it, and no state is shared between the methods. The
 * numeric suffixes rise in the same order as the names run alphabetically, so adding the returned
 * items in suffix order keeps this stretch of the drop-down sorted.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
public partial class roomalbumbanquet1_aspx : global::RoomAlbumBanquet, System.Web.IHttpHandler {
    /// <summary>
    /// Leaves Value unassigned, and a ListItem with no Value reports its Text when Value is read.
    /// The value submitted for this choice is therefore the string Tanzania, so renaming the text
    /// here also changes what the form posts back.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control287() {
        // A new instance is made on every call, so two calls never return the same object and the
        // item can be added to one list without affecting another.
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // The verbatim literal holds no escape sequences, so the text shown in the drop-down
        // matches these characters exactly.
        ctrl.Text = @"Tanzania";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control288() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // Selected keeps the ListItem default of false, so this method does not preselect the
        // entry.
        ctrl.Text = @"Thailand";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control289() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Togo";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control290() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Tokelau";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control291() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Tonga";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control292() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // The spaces and the word "and" stay in Text and, with no Value set, in the submitted
        // value, so any code that compares the posted country must use this exact spelling.
        ctrl.Text = @"Trinidad and Tobago";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control293() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Tunisia";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control294() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Turkey";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control295() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Turkmenistan";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control296() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // Any comparison against the posted country must use this exact multi-word text, because
        // it doubles as the value.
        ctrl.Text = @"Turks and Caicos Islands";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control297() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Tuvalu";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control298() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Uganda";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control299() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Ukraine";
        return ctrl;
    }
    
    /// <summary>
    /// This entry and the two after it all begin with United, and their suffixes follow the
    /// alphabetical order of the full names.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control300() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"United Arab Emirates";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control301() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"United Kingdom";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control302() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // The country name is the full form rather than an abbreviation, so a posted value is this
        // whole string.
        ctrl.Text = @"United States of America";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control303() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Uruguay";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control304() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Uzbekistan";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control305() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Vanuatu";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control306() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // Each entry here is built the same way as the others, so the drop-down treats them alike
        // and their order alone comes from the suffix sequence.
        ctrl.Text = @"Vatican City";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control307() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Venezuela";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control308() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Vietnam";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control309() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // Whatever the user sees is also the value read back, because Value is never set apart
        // from Text.
        ctrl.Text = @"Virgin Islands";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control310() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Wallis and Futuna Islands";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control311() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Western Sahara";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control312() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Yemen";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control313() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // The parentheses are ordinary characters inside the verbatim string, so Text, and
        // therefore the posted value, is exactly Yugoslavia (Former).
        ctrl.Text = @"Yugoslavia (Former)";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control314() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // This entry sits between Yugoslavia (Former) and Zambia because the suffixes follow
        // alphabetical order.
        ctrl.Text = @"Zaire";
        return ctrl;
    }
    
    private System.Web.UI.WebControls.ListItem __BuildControl__control315() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        ctrl.Text = @"Zambia";
        return ctrl;
    }
    
    /// <summary>
    /// This method carries the highest suffix and the last name alphabetically, so its item is the
    /// final entry built by this class.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control316() {
        System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
        // The ListItem is handed back unattached. Adding it to the drop-down and placing it in the
        // list are left to whatever code calls this method.
        ctrl.Text = @"Zimbabwe";
        return ctrl;
    }
}
}

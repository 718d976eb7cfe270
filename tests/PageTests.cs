/*
 * Drives the banquet room page end to end against a running site. Each test loads the page with a
 * query string, then posts back with form fields the way a browser would. It checks the rendered
 * labels, the redirects and the rows written to the Hotel catalog. Every test shares one Site
 * through the "site" collection, so bookings made by one test stay in the catalogs that later
 * tests read. Room builds the usual room request, BookingForm supplies a complete booking, and
 * With overrides single fields before a postback.
 */
using System.Text.RegularExpressions;
using Xunit;

[Collection("site")]
public class PageTests
{
    readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    const string Page = "RoomAlbumBanquet1.aspx";
    const string Search = "CustomerSearch.aspx?value=2&country=--Select--&state=--Select--&district=--Select--&city=--Select--";

    /// <summary>
    /// Every room view uses the same type, date and person count, so only the hotel and the room
    /// vary between tests.
    /// </summary>
    static Browser Room(string hotel, string room) =>
        new Browser().Get(Page + "?HotelId=" + hotel + "&RoomNo=" + room + "&RoomType=Banquet&in=01/10/2027&Person=2");

    /// <summary>
    /// A filled booking form that passes the page's checks; tests change single fields with With
    /// rather than building new forms.
    /// </summary>
    static Dictionary<string, string> BookingForm(string firstName) => new Dictionary<string, string>
    {
        ["txt_chkin"] = "01/20/2027", ["txt_chkout"] = "01/21/2027", ["Drp_1"] = "1PM", ["Drp_2"] = "11AM",
        ["txtFName"] = firstName, ["txtMName"] = "", ["txtLName"] = "Rao", ["DrAge"] = "19-60", ["DrSex"] = "Female",
        ["txtAddress"] = "12 Lake Road", ["drCountry"] = "India", ["txt_state"] = "Kerala", ["txt_District"] = "Kochi",
        ["txtEmail"] = "asha@mail.example", ["txtPhoneNo"] = "0484123456", ["txt_mobile"] = "9847012345", ["chk_terms"] = "on",
    };

    /// <summary>
    /// Reads name, value pairs in turn, so an odd count indexes past the end; the given dictionary
    /// is changed in place and returned.
    /// </summary>
    static Dictionary<string, string> With(Dictionary<string, string> form, params string[] nameValues)
    {
        for (int i = 0; i < nameValues.Length; i += 2)
            form[nameValues[i]] = nameValues[i + 1];
        return form;
    }

    [Fact]
    public void ViewRoom_ShowsDetailsPhotosBookingsAndAmounts()
    {
        Browser b = Room("H001", "B1");
        Assert.Equal("B1", b.Text("lbl_roomno"));
        Assert.Equal("Banquet", b.Text("lbl_type"));
        Assert.Equal("Ground", b.Text("lbl_floor"));
        Assert.Equal("$1500.00", b.Text("lbl_rate"));
        Assert.Equal("Hall for 200 guests &amp; a stage", b.Text("lbl_description"));
        Assert.Contains("src=\"images/hall-stage.jpg\"", b.Html);
        Assert.Contains("src=\"images/hall-dining.jpg\"", b.Html);
        Assert.Equal("image/jpeg", new Browser().Get("images/hall-stage.jpg").Response.Content.Headers.ContentType.MediaType);
        // The check-in of a booking already present in the seeded catalog appears in the room's
        // booking list.
        Assert.Contains("Check In :</font></b>01/15/2027 10:00:00", b.Html);
        Assert.Equal("$1500.00", b.Text("lbltotal"));
        Assert.Equal("(10.00%)", b.Text("lbl_tx"));
        // Tax is the rate times the percentage: 1500 at 10% gives 150, and 1500 plus 150 gives the
        // 1650 amount, both shown with four decimals.
        Assert.Equal("$150.0000", b.Text("lbltxamount"));
        Assert.Equal("$1650.0000", b.Text("lblamount"));

        // Scalar runs the insert as a plain command and returns null; a room added straight to the
        // catalog this way renders an empty rate label instead of an error.
        site.Scalar("Hotel", "insert into Hot_RoomNumber values ('H009', 'E1', 2, 'Top', 0)");
        Assert.Equal("", Room("H009", "E1").Text("lbl_rate"));
    }

    [Fact]
    public void RupeeRooms_TakeTheHotelsTaxOrTheCommissionTax()
    {
        // This hotel charges in rupees with its own tax: 25000 at 12.5% is 3125, so the amount is
        // 28125 with the "/-" suffix.
        Browser own = Room("H002", "G1");
        Assert.Equal("Rs.25000.00", own.Text("lbl_rate"));
        Assert.Equal("(12.50%)", own.Text("lbl_tx"));
        Assert.Equal("Rs.28125.0000/-", own.Text("lblamount"));

        // This room takes the commission tax instead: a tax of 640 at 8% means a base of 8000, and
        // the Tr_Add1 row is left out of the markup.
        Browser commission = Room("H003", "T1");
        Assert.Equal("(8.00%)", commission.Text("lbl_tx"));
        Assert.Equal("Rs.640.0000/-", commission.Text("lbltxamount"));
        Assert.Null(commission.Text("Tr_Add1"));
    }

    [Fact]
    public void RoomWithoutAdvance_SaysSoAndShowsNoAmounts()
    {
        Browser b = Room("H001", "B2");
        Assert.Equal("Amount cannot be negative. Please enter valid date", b.Text("lbl_msg"));
        Assert.Equal("", b.Text("lblamount"));
        // Text returns null here because the page leaves Tbl_show out of the markup, not because
        // the element is empty.
        Assert.Null(b.Text("Tbl_show"));
    }

    [Fact]
    public void WithoutHotel_RedirectsToTheSearch()
    {
        // With no HotelId the page answers 302 to the customer search with every location filter
        // at its default.
        Browser b = new Browser().Get(Page);
        Assert.Equal(302, (int)b.Response.StatusCode);
        Assert.Equal("/" + Search, b.Location);
    }

    [Fact]
    public void CaptionAlbum_ShowsTheLinksBanquetPictures()
    {
        // eValue holds two dates and a name separated by '*'; the name goes into the title and
        // picks the pictures, while pictures of other rooms and names are left out.
        Browser b = new Browser().Get(Page + "?eValue=2027-01-10*2027-01-11*GrandBanquet");
        Assert.Contains("|| ONLINE HOTEL || - GrandBanquet", b.Html);
        Assert.Contains("src=\"images/grand-hall.jpg\"", b.Html);
        Assert.Contains("src=\"images/grand-garden.jpg\"", b.Html);
        Assert.DoesNotContain("grand-suite.jpg", b.Html);
        Assert.DoesNotContain("city-hall.jpg", b.Html);

        // A value without the separators still gets a 200, only without the album image.
        Browser broken = new Browser().Get(Page + "?eValue=broken");
        Assert.Equal(200, (int)broken.Response.StatusCode);
        Assert.DoesNotContain("img_album", broken.Html);
    }

    [Fact]
    public void BookByCard_SavesTheBookingAndGoesToPayment()
    {
        // "p" carries the radio choice and __EVENTTARGET names it as the control that posted, so
        // the page switches to card payment before the form is sent.
        Browser b = Room("H001", "B1").PostBack(new() { ["__EVENTTARGET"] = "RadioButton1", ["p"] = "RadioButton1" });
        Assert.Contains("Go To Payment", b.Html);
        // Takes the option listed right after 11AM in the check-out list; the catalog later shows
        // that choice stored as 12:00.
        string afterEleven = Regex.Match(b.Html, "value=\"11AM\">11AM</option>\\s*<option value=\"(\\w+)\"").Groups[1].Value;
        b.PostBack(With(BookingForm("Asha"), "p", "RadioButton1", "Drp_2", afterEleven, "btnSubmit", "Go To Payment >>"));
        Assert.Equal("/OnlinePaymentForWebRoomBooking.aspx", b.Location);

        // The page makes the customer id itself, so the test finds it by first name and email.
        string customer = (string)site.Scalar("Hotel", "select CustomerID from Hot_CustomerRegistration where FName='Asha' and Email='asha@mail.example'");
        Assert.Equal("Credit Card", site.Scalar("Hotel", $"select PaymentMode from Hot_CustomerRoomBooking where CustomerID='{customer}' and RoomNo='B1'"));
        Assert.Equal(1650m, Convert.ToDecimal(site.Scalar("Hotel", $"select PaymentAmt from Hot_PaymentDetails where CustomerID='{customer}'")));
        Assert.Equal(1650m, Convert.ToDecimal(site.Scalar("Hotel", $"select Amount from Hot_CreditCardTx where CustomerID='{customer}'")));
        // Drp_1's 1PM is stored as 13:00 on the check-in date.
        Assert.Equal("2027-01-20 13:00:00.000", site.Scalar("Hotel", $"select RoomCheckInDate from Hot_CustomerRooms where CustomerID='{customer}'"));
        Assert.Equal("2027-01-21 12:00:00.000", site.Scalar("Hotel", $"select RoomCheckOutDate from Hot_CustomerRooms where CustomerID='{customer}'"));
        // A fresh view of the same room now lists this booking's check-in as well.
        Assert.Contains("Check In :</font></b>01/20/2027 13:00:00", Room("H001", "B1").Html);
    }

    [Fact]
    public void PayByAgent_ChecksLoginAndBalanceThenBooks()
    {
        // Choosing agent payment renders the agent login row and leaves the card row out.
        Browser b = Room("H002", "G1").PostBack(new() { ["__EVENTTARGET"] = "RadioButton2", ["p"] = "RadioButton2" });
        Assert.NotNull(b.Text("tr_agent"));
        Assert.Null(b.Text("tr_card"));

        // Three logins with the same form: a wrong password, then an agent whose balance is too
        // low, then one that pays, which redirects and records the agent id as the payment mode.
        b.PostBack(With(BookingForm("Ravi"), "p", "RadioButton2", "txtuid", "AG001", "txtpwd", "wrong", "btnlogin", "Login To Payment"));
        Assert.Equal("Login failed...", b.Text("lblmsg"));
        b.PostBack(With(BookingForm("Ravi"), "p", "RadioButton2", "txtuid", "AG002", "txtpwd", "poor123", "btnlogin", "Login To Payment"));
        Assert.Equal("SORRY...RECHARGE YOUR ACCOUNT FIRST", b.Text("lblmsg"));
        b.PostBack(With(BookingForm("Ravi"), "p", "RadioButton2", "txtuid", "AG001", "txtpwd", "rich123", "btnlogin", "Login To Payment"));
        Assert.Equal("/PaymentConfirmed.aspx", b.Location);
        Assert.Equal("Agent [AG001]", site.Scalar("Hotel", "select PaymentMode from Hot_CustomerRoomBooking where RoomNo='G1'"));
    }

    [Fact]
    public void Back_EndsTheSessionAndTheBackLinkReturnsToTheRooms()
    {
        Browser b = Room("H001", "B1").PostBack(new() { ["__EVENTTARGET"] = "RadioButton1", ["p"] = "RadioButton1" });
        // Back posts the button's name and value, and the page redirects to the same search as the
        // missing-hotel case.
        b.PostBack(new() { ["p"] = "RadioButton1", ["btnBack"] = "Back" });
        Assert.Equal("/" + Search, b.Location);

        // The back link posts only an event target; the redirect keeps hotel, type, date and
        // persons from the query but drops the room number.
        Browser link = Room("H001", "B1").PostBack(new() { ["__EVENTTARGET"] = "lk_back" });
        Assert.Equal("/RoomDetailsForCustomerOther.aspx?HotelId=H001&RoomType=Banquet&in=01/10/2027&Person=2", link.Location);
    }

    [Fact]
    public void BookingCheck_StopsThePostWhileANeededFieldIsEmpty()
    {
        // Runs the page's own script under node with a stub document. Its getElementById returns
        // each field's value as a string, so fields not listed read as "undefined", and checked is
        // true only for a literal true. Alert calls are collected to show which message each
        // failed check raised.
        string run = File.ReadAllText(Path.Combine(Site.Root, "web/js/RoomAlbumBanquet1.js")) + @"
var fields = { txt_chkin: '01/20/2027', txt_chkout: '01/21/2027', Drp_1: '1PM', Drp_2: '2PM', txtFName: 'Asha', txtLName: 'Rao',
    DrAge: '19-60', txtAddress: '12 Lake Road', drCountry: 'India', txtEmail: 'a@mail.example', txtPhoneNo: '0484123456', chk_terms: true };
var said = [];
global.alert = function (m) { said.push(m); };
global.document = { getElementById: function (id) { return { value: String(fields[id]), checked: fields[id] === true, focus: function () { } }; } };
var results = [roombookingbanquet()];
fields.txtFName = ' '; results.push(roombookingbanquet());
fields.txtFName = 'Asha'; fields.Drp_2 = '--Select--'; results.push(roombookingbanquet());
fields.Drp_2 = '2PM'; fields.chk_terms = false; results.push(roombookingbanquet());
console.log(JSON.stringify([results, said]));";
        // Needs node on the PATH. The expected output means a complete form passes, a first name
        // of one space fails, a check-out time of --Select-- fails, and unchecked terms fail, each
        // failure alerting exactly once.
        var node = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("node", new[] { "-e", run }) { RedirectStandardOutput = true });
        Assert.Equal("[[true,false,false,false],[\"Please enter your First Name.\",\"Please enter your Check Out Time.\",\"Please accept the terms and conditions.\"]]",
            node.StandardOutput.ReadToEnd().Trim());
    }
}

/*
 * Runs the page for booking a hotel room for a banquet, from room display through to payment
 * redirect. When HotelId is in the query string, the hotel and room go into session and the first
 * load fills room details, album pictures, price with commission and existing bookings; an eValue
 * query hands off to BanquetAlbum_Load and anything else returns to the search page. Submitting,
 * or an agent login with enough balance, runs finalgo, which registers the customer and then
 * writes the booking, payment, room and card records. RoomDetails must run before GetTotalAmount,
 * which reads the room label and currencymode set there, and GetTotalAmount leaves the session
 * amounts that finalgo and btnlogin_Click read.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class RoomAlbumBanquet : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected DropDownList Drp_1;
    protected DropDownList Drp_2;
    protected Label lbltotal;
    protected Label lbltxamount;
    protected Label lbl_tx;
    protected Label lblamount;
    protected Label lbl_msgin;
    protected DataList DL_in;
    protected HtmlTable Tbl_show;
    protected TextBox txtFName;
    protected TextBox txtMName;
    protected TextBox txtLName;
    protected DropDownList DrAge;
    protected DropDownList DrSex;
    protected TextBox txtAddress;
    protected DropDownList drCountry;
    protected TextBox txt_state;
    protected TextBox txt_District;
    protected TextBox txtEmail;
    protected TextBox txtPhoneNo;
    protected TextBox txt_mobile;
    protected CheckBox chk_terms;
    protected RadioButton RadioButton1;
    protected RadioButton RadioButton2;
    protected TextBox txtuid;
    protected TextBox txtpwd;
    protected Button Button1;
    protected Button btnlogin;
    protected Label lblmsg;
    protected HtmlTableRow tr_agent;
    protected Button btnBack;
    protected Button btnSubmit;
    protected HtmlTableRow tr_card;
    protected UpdatePanel up1;
    protected usercontrol_hotelfooter_ascx HotelFooter1;

    /// <summary>
    /// Assigned only in RoomDetails and read in RoomDetails and GetTotalAmount; a new page object
    /// serves each request, so on postbacks it stays null.
    /// </summary>
    private string currencymode;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }

    protected HttpApplication ApplicationInstance
    {
        get
        { return Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

        // The client function runs before the postback, and a false result cancels the submit.
        btnSubmit.Attributes.Add("OnClick", "Javascript:return roombookingbanquet()");
        Page.MaintainScrollPositionOnPostBack = true;

        // Session is rewritten on every request with this key, postbacks included, so later
        // handlers see the current query values; RoomNo must also be present or ToString throws on
        // null.
        if (Request.QueryString["HotelId"] != null)
        {
            Session["HotelId"] = Request.QueryString["HotelId"].ToString();
            Session["RoomNo"] = Request.QueryString["RoomNo"].ToString();
            // The labels keep their values through view state on postbacks, which is where finalgo
            // later reads lbl_roomno.
            if (!IsPostBack)
            {
                txt_chkin.Text = Request.QueryString["in"].ToString();
                RoomDetails();
                Album_show();
                // Must follow RoomDetails, since it uses lbl_roomno.Text and currencymode filled
                // there.
                GetTotalAmount();
                ShowAvail();


            }
        }
        else if (Request.QueryString["eValue"] != null)
        {
            BanquetAlbum_Load(sender, e);
        }
        else
        {
            // Neither key present: back to the search page with every filter reset to its
            // placeholder.
            Response.Redirect("CustomerSearch.aspx?value=2&country=--Select--&state=--Select--&district=--Select--&city=--Select--");
        }

    }
    /// <summary>
    /// Fills the labels from the first row of the room query and stores the room type in view state
    /// for finalgo; if there is no row, the labels and rate stay unchanged.
    /// </summary>
    public void RoomDetails()
    {
        GetRoomBooking ObjGetRoom = new GetRoomBooking();
        ObjGetRoom.HotelID = Session["HotelId"].ToString();
        ObjGetRoom.RoomNo = Session["RoomNo"].ToString();
        ObjGetRoom.RoomType = Request.QueryString["RoomType"].ToString();
        DataSet ds = ObjGetRoom.GetRoom();
        if (ds.Tables[0].Rows.Count > 0)
        {
            lbl_roomno.Text = ds.Tables[0].Rows[0]["RoomNo"].ToString();
            lbl_type.Text = ds.Tables[0].Rows[0]["RoomType"].ToString();
            lbl_floor.Text = ds.Tables[0].Rows[0]["Floor"].ToString();
            // Turns the raw description into HTML with line breaks and escaped characters.
            lbl_description.Text = convert(ds.Tables[0].Rows[0]["RoomDescription"].ToString());

            ViewState["RoomType"] = lbl_type.Text;
        }



        AddHotelRoom ObjAddHotel = new AddHotelRoom();
        ObjAddHotel.HotelID = Session["HotelID"].ToString();
        DataSet ds2 = ObjAddHotel.GetCurrencyMode();
        if (ds2.Tables[0].Rows.Count > 0)
        {
            currencymode = ds2.Tables[0].Rows[0]["CurrencyMode"].ToString();
        }

        // The currency prefix needs an exact match; any other mode leaves lbl_rate empty.
        if (ds.Tables[0].Rows.Count > 0)
        {
            if (currencymode == "US Dollar")
            {
                lbl_rate.Text = "$" + ds.Tables[0].Rows[0]["Rate"].ToString();
            }
            else if (currencymode == "INR" || currencymode == "Indian Rupees")
                lbl_rate.Text = "Rs." + ds.Tables[0].Rows[0]["Rate"].ToString();
        }

       

    }
    /// <summary>
    /// The subquery maps hotel and room to a description id, and all album rows for that id are
    /// bound; the two album rows are shown only when something was found.
    /// </summary>
    void Album_show()
    {

        string cs = CommonConnection.Connection();
        SqlConnection cn = new SqlConnection(cs);
        try
        {

            string str = "select * from Hot_HotelRoomAlbum where DescriptionID=(select DescriptionID from Hot_RoomNumber where HotelId=@HotelId and RoomNo=@RoomNo)";
            SqlDataAdapter adp = new SqlDataAdapter(str, cn);
            adp.SelectCommand.Parameters.AddWithValue("@HotelId", Session["HotelId"].ToString());
            adp.SelectCommand.Parameters.AddWithValue("@RoomNo", Session["RoomNo"].ToString());
            DataSet ds = new DataSet();
            adp.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Tr_Add.Visible = true;
                Tr_Add1.Visible = true;
                DL_album.DataSource = ds;
                DL_album.DataBind();

            }
            else
            {
                Tr_Add.Visible = false;
                Tr_Add1.Visible = false;
            }
            adp.Dispose();
            ds.Dispose();
        }
        catch (Exception ex)
        {
            // Any exception is caught and dropped, so the page still renders without the album.
            ex.Message.ToString();
        }
        finally
        {
            // Runs on success and on error; Fill opens and closes the connection by itself.
            cn.Dispose();
        }
    }
    /// <summary>
    /// Example: "a\r\n b" becomes "a&lt;br&gt;&amp;nbsp;b", because the break sets prev and a space
    /// right after it becomes a non-breaking space; an empty input returns "".
    /// </summary>
    public static string convert(string msg)
    {
        string strAns = "";
        if (msg != "")
        {
            string prev = "";
            for (int i = 0; i <= msg.Length - 1; i++)
            {
                if (msg.Substring(i, 1) == " ")
                {
                    // A space at the very start or anywhere after a break keeps rendering as
                    // &nbsp;, since only a non-space character resets prev.
                    if (strAns == "" || prev == "br")
                    {
                        strAns += "&nbsp;";
                    }
                    else
                    {
                        strAns += " ";
                    }
                }
                else if ((msg.Substring(i, 1) == "\r"))
                {
                    strAns += "<br>";
                    prev = "br";
                    // Skips the character after \r, on the assumption that it is the \n of a \r\n
                    // pair.
                    i += 1;
                }
                else
                {
                    strAns += HttpUtility.HtmlEncode(msg.Substring(i, 1));
                    prev = "";
                }

            }
        }
        return strAns;
    }

    /// <summary>
    /// Lists other bookings of this room starting at the check-in date; the date string is parsed
    /// with the server's current culture.
    /// </summary>
    void ShowAvail()
    {


        DateTime date = Convert.ToDateTime(Request.QueryString["in"].ToString());
        GetRoomBooking ObjGetRoom = new GetRoomBooking();
        ObjGetRoom.HotelID = Session["HotelID"].ToString();
        ObjGetRoom.RoomNo = Session["RoomNo"].ToString();
        ObjGetRoom.RoomType = Request.QueryString["RoomType"].ToString();
        ObjGetRoom.Date = date.ToString();
        DataSet ds = ObjGetRoom.SearchRoomOther();
        if (ds.Tables[0].Rows.Count > 0)
        {
            // The message names a 30-day window from the check-in date.
            lbl_msgin.Text = "Already Booking Status from <b><font color=Red>" + date.ToShortDateString() + "</font></b> to <b><font color=Red>" + date.AddDays(30).ToShortDateString() + "</font></b>";
            DL_in.Visible = true;
            DL_in.DataSource = ds;
            DL_in.DataBind();
        }
        else
        {
            // With no bookings the whole availability table is hidden, not just the list.
            Tbl_show.Visible = false;
        }

    }

   
    /// <summary>
    /// Adds the commission to the room's advance and stores the results in session: amount is the
    /// total in the hotel's currency for finalgo, WebAmount the value for online payment and
    /// AgentAmount the value btnlogin_Click compares with the agent's balance.
    /// </summary>
    public void GetTotalAmount()
    {

        lbl_msg.Text = "";
        string RoomNo = lbl_roomno.Text;
        string HotelID = Session["HotelID"].ToString();

        
        decimal Amount = DataClass.advance(HotelID, RoomNo);
        // Zero or less skips all pricing and sets no session amounts.
        if (Amount > 0)
        {


            SqlConnection scon = new SqlConnection(CommonConnection.Connection());
            DataSet ds = new DataSet();
            SqlDataAdapter adap;
            // The percentage comes from the hotel's own row unless CommissionBasic returns "1", in
            // which case the shared Customer row in Hot_Commission supplies it; either way row 0
            // must exist.
            if (DataClass.CommissionBasic(HotelID) != "1")
            {
                adap = new SqlDataAdapter("select PayPalAccount,PercentVal from Hot_HotelDetails where HotelID=@HotelID", scon);
                adap.SelectCommand.Parameters.AddWithValue("@HotelID", Session["HotelID"].ToString());
            }
            else
            {
                adap = new SqlDataAdapter("select 'info@hotelbooking.example' as PayPalAccount,PercentVal from Hot_Commission where What='Customer'", scon);

            }
            adap.Fill(ds);
            Session["PayPalAccount"] = ds.Tables[0].Rows[0]["PayPalAccount"].ToString();
            lbl_tx.Text = "(" + ds.Tables[0].Rows[0]["PercentVal"].ToString() + "%)";
            // Example: Amount 1000 and PercentVal 10 give 1000 + 100 = 1100, shown as a 100 tax
            // and a 1100 total.
            Decimal TotalWithTx = Amount + ((Amount * Convert.ToDecimal(ds.Tables[0].Rows[0]["PercentVal"].ToString())) / 100);
            scon.Dispose();
            adap.Dispose();
            ds.Dispose();

            CustomerRegistration Csr = new CustomerRegistration();


            if (currencymode == "US Dollar")
            {
                Session["WebAmount"] = TotalWithTx.ToString();
                Session["amount"] = TotalWithTx.ToString();
                lbltotal.Text = "$" + Amount.ToString();
                lbltxamount.Text = "$" + Convert.ToString(TotalWithTx - Amount);
                lblamount.Text = "$" + TotalWithTx.ToString();

                DataSet ds1 = Csr.DollarRupeesConvert();
                decimal DollarValue = Convert.ToDecimal(ds1.Tables[0].Rows[0]["Amount"].ToString());
                // The agent amount is the dollar total multiplied by the conversion rate.
                Session["AgentAmount"] = TotalWithTx * DollarValue;



            }
            else if (currencymode == "INR" || currencymode=="Indian Rupees")
            {
                Csr.CurrencyMode = currencymode;
                DataSet ds1 = Csr.DollarRupeesConvert();
                decimal DollarValue = Convert.ToDecimal(ds1.Tables[0].Rows[0]["Amount"].ToString());
                // Dividing by the rate converts to dollars, and Convert.ToInt32 rounds to the
                // nearest integer: 1100 / 75 = 14.6666, times 100 is 1466.66, rounded to 1467,
                // giving 14.67.
                double RupeeValue = (Convert.ToDouble(Convert.ToInt32(Convert.ToDouble(TotalWithTx / DollarValue) * 100))) / 100;
                Session["WebAmount"] = RupeeValue;
                Session["amount"] = TotalWithTx.ToString();
                lbltotal.Text = "Rs." + Amount.ToString() + "/-";
                lbltxamount.Text = "Rs." + Convert.ToString(TotalWithTx - Amount) + "/-";
                lblamount.Text = "Rs." + TotalWithTx.ToString() + "/-";
                // Here the agent amount stays in rupees without conversion.
                Session["AgentAmount"] = TotalWithTx.ToString();

            }


        }
        else
        {
            lbl_msg.Visible = true;
            lbl_msg.Text = "Amount cannot be negative. Please enter valid date";

        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {

        finalgo();
    }
    void finalgo()
    {
        // Must run first: it sets ViewState["CustomerID"] and Session["TicketNumber"], which are
        // both read below.
        SaveCustomerRegnDetails();

        CustomerRegistration cus = new CustomerRegistration();
        string time_in = Drp_1.SelectedItem.Text;
        // Example: "10AM" becomes "10:00:00AM" appended to the date; the last two characters are
        // taken as the AM/PM marker.
        string CheckInDate = txt_chkin.Text + " " + time_in.Substring(0, time_in.Length - 2) + ":00:00" + time_in.Substring(time_in.Length - 2, 2);
        string time_out = Drp_2.SelectedItem.Text;
        string CheckOutDate = txt_chkout.Text + " " + time_out.Substring(0, time_out.Length - 2) + ":00:00" + time_out.Substring(time_out.Length - 2, 2);
        string HotelID = Session["HotelID"].ToString();
        string RoomNo = lbl_roomno.Text;
        string RoomType = ViewState["RoomType"].ToString();
        string CustomerID = ViewState["CustomerID"].ToString();
        cus.RoomNo = RoomNo;
        cus.RoomType = RoomType;
        cus.HotelID = HotelID;
        cus.CustomerID = CustomerID;
        // Needs Session["amount"] from GetTotalAmount; without it ToString throws on null.
        cus.PaymentAmt = Convert.ToDecimal(Session["amount"].ToString());
        AddHotelRoom ObjAddHotel = new AddHotelRoom();
        ObjAddHotel.HotelID = HotelID;
        DataSet ds2 = ObjAddHotel.GetHotelName();
        string HotelName = ds2.Tables[0].Rows[0]["HotelName"].ToString();
        cus.HotelName = HotelName;
        DataSet ds = cus.GetPaymnetID();
        // The payment id comes from the first row that GetPaymnetID returns.
        int PaymentID = Convert.ToInt32(ds.Tables[0].Rows[0]["payment_id"].ToString());
        cus.CheckInDate = CheckInDate;
        cus.CheckOutDate = CheckOutDate;
        cus.RoomCheckInDate = CheckInDate;
        cus.RoomCheckOutDate = CheckOutDate;
        cus.PaymentID = PaymentID;
        cus.BookingStatus = 0;
        cus.BookingMode = "InDirect";
        // A logged-in agent, set by btnlogin_Click, marks the payment as an agent payment;
        // otherwise it is a card payment.
        if (Session["UserNameInfo"] != null)
            cus.PaymentMode = "Agent [" + Session["UserNameInfo"].ToString() + "]";
        else
            cus.PaymentMode = "Credit Card";

        if (Session["UserNameInfo"] != null)
            cus.InformationCenterUserName = Session["UserNameInfo"].ToString();
        else
            cus.InformationCenterUserName = "NA";
        
        decimal Amount = DataClass.advance(HotelID, RoomNo);
        cus.Rate = Amount;

        cus.CurrentTime = System.DateTime.Now.ToString();

        // The ticket number is assigned after the booking row is saved and before the payment
        // details, which follow in this order.
        cus.SaveCustomerRoomBookingDetails();
        cus.TicketNumber = Session["TicketNumber"].ToString();
        cus.SavePaymentDetails();
        cus.InsertCustomerRooms();

        cus.SaveCreditCardTx();

 





        // The mode is set to InDirect above, so this branch is taken: agents go to the
        // confirmation page and everyone else to online payment.
        if (cus.BookingMode == "InDirect")
        {
            if (Session["UserNameInfo"] != null)
                Response.Redirect("PaymentConfirmed.aspx");
            else
                Response.Redirect("OnlinePaymentForWebRoomBooking.aspx");
        }


    }
    /// <summary>
    /// Saves the form's customer data under new ids and keeps the customer id in view state and the
    /// ticket number in session for finalgo.
    /// </summary>
    void SaveCustomerRegnDetails()
    {
        CustomerRegistration cus = new CustomerRegistration();
        cus.FName = txtFName.Text;
        cus.MName = txtMName.Text;
        cus.LName = txtLName.Text;
        cus.Age = DrAge.SelectedItem.Text;
        cus.Sex = DrSex.SelectedItem.Text;
        cus.Address = txtAddress.Text;
        cus.Country = drCountry.SelectedItem.Text;
        cus.State = txt_state.Text;
        cus.District = txt_District.Text;
        cus.Email = txtEmail.Text;
        cus.Phone = txtPhoneNo.Text;
        cus.Mobile = txt_mobile.Text;
        // Both ids take six digits starting at index 9 of the 100-nanosecond file-time count, and
        // each call reads the clock separately, so the two numbers can differ.
        cus.CustomerID = "HOTC" + System.DateTime.Now.ToFileTime().ToString().Substring(9, 6);
        cus.TicketNumber = "TKT" + System.DateTime.Now.ToFileTime().ToString().Substring(9, 6);
        cus.RoomNo = lbl_roomno.Text;
        cus.Status = "0";

        ViewState["CustomerID"] = cus.CustomerID;
        Session["TicketNumber"] = cus.TicketNumber;
        cus.SaveCustomerRegnDetails();
    }

    /// <summary>
    /// Inserts one confirmed row with status "0" and today's date for each date in
    /// ViewState["BookDates"], then calls DeleteAll for the customer; an absent list throws on
    /// Count.
    /// </summary>
    void SaveCustomerBookingDates()
    {


        AddHotelRoom ah = new AddHotelRoom();
        ArrayList BookingDates = (ArrayList)ViewState["BookDates"];
        int count = BookingDates.Count;
        string CustomerID = ViewState["CustomerID"].ToString();
        string HotelID = Session["HotelID"].ToString();
        string RoomNo = lbl_roomno.Text;
        string RoomType = ViewState["RoomType"].ToString();
        string BookingDate = DateTime.Now.ToShortDateString();
        string RoomStatus = "0";

        for (int i = 0; i <= count - 1; i++)
        {
            string BookedDate = BookingDates[i].ToString();
            ah.InsertCustomerBookingDatesConfirm(CustomerID, HotelID, RoomNo, RoomType, BookedDate, BookingDate, RoomStatus);
        }
        ah.DeleteAll(CustomerID);

    }
    /// <summary>
    /// Abandons the whole session as well as clearing it, then returns to the reset search page.
    /// </summary>
    protected void btnBack_Click(object sender, EventArgs e)
    {
        Session.Abandon();
        Session.Clear();
        ViewState.Clear();
        Response.Redirect("CustomerSearch.aspx?value=2&country=--Select--&state=--Select--&district=--Select--&city=--Select--");
    }
    /// <summary>
    /// Clears the session but keeps it alive; HotelId, RoomType, in and Person must all be in the
    /// query string, or ToString throws on null.
    /// </summary>
    protected void lk_back_Click(object sender, EventArgs e)
    {
        Session.Clear();
        ViewState.Clear();
        Response.Redirect("RoomDetailsForCustomerOther.aspx?HotelId=" + Request.QueryString["HotelId"].ToString() + "&RoomType=" + Request.QueryString["RoomType"].ToString() + "&in=" + Request.QueryString["in"].ToString() + "&Person=" + Request.QueryString["Person"].ToString());
    }
    /// <summary>
    /// Card payment chosen: shows the card row and hides the agent login row.
    /// </summary>
    protected void RadioButton1_CheckedChanged(object sender, EventArgs e)
    {
        tr_card.Visible = true;
        tr_agent.Visible = false;
    }
    /// <summary>
    /// Agent payment chosen: shows the agent login row and hides the card row.
    /// </summary>
    protected void RadioButton2_CheckedChanged(object sender, EventArgs e)
    {
        tr_card.Visible = false;
        tr_agent.Visible = true;
    }
    /// <summary>
    /// Registration is done in Render because ASP.NET accepts RegisterForEventValidation only while
    /// the page renders.
    /// </summary>
    protected override void Render(HtmlTextWriter writer)
    {
        // Mono's RadioButton validates its group's value even when the group was not posted
        ClientScript.RegisterForEventValidation(RadioButton1.GroupName);
        base.Render(writer);
    }

    /// <summary>
    /// Checks the agent's id and password and then the account balance against
    /// Session["AgentAmount"] from GetTotalAmount; with enough balance, the agent is stored in
    /// session and finalgo books with agent payment.
    /// </summary>
    protected void btnlogin_Click(object sender, EventArgs e)
    {
        SqlConnection scon = new SqlConnection(CommonConnection.Connection2());
        SqlCommand cmd = new SqlCommand("select Agent_Id from W_AgentMaster where Agent_Id=@AgentId and Password=@Password", scon);
        cmd.Parameters.AddWithValue("@AgentId", txtuid.Text);
        cmd.Parameters.AddWithValue("@Password", txtpwd.Text);
        scon.Open();
        if (cmd.ExecuteScalar() != null)
        {
            cmd = new SqlCommand("select Paysite_Balance from Agent_AccountDetail where Agent_Id=@AgentId", scon);
            cmd.Parameters.AddWithValue("@AgentId", txtuid.Text);
            // The query runs again on the next line to read the value; a missing balance row gets
            // the same recharge message as a low balance.
            if (cmd.ExecuteScalar() != null)
            {
                double Balance = Convert.ToDouble(cmd.ExecuteScalar().ToString());
                double TotAmount = Convert.ToDouble(Session["AgentAmount"].ToString());
                if (Balance >= TotAmount)
                {
                    // Must be set before finalgo, which reads it for the payment mode and the
                    // redirect target.
                    Session["UserNameInfo"] = txtuid.Text;
                    // The connection is released before finalgo, since the booking calls do not
                    // use it and it ends with a redirect.
                    scon.Close();
                    scon.Dispose();
                    cmd.Dispose();
                    finalgo();
                }
                else
                {
                    scon.Close();
                    scon.Dispose();
                    cmd.Dispose();
                    lblmsg.Text = "SORRY...RECHARGE YOUR ACCOUNT FIRST";

                }
            }
            else
            {
                scon.Close();
                scon.Dispose();
                cmd.Dispose();
                lblmsg.Text = "SORRY...RECHARGE YOUR ACCOUNT FIRST";
            }
        }
        else
        {
            scon.Close();
            scon.Dispose();
            cmd.Dispose();
            // Wrong id or password; each branch closes and disposes the connection itself.
            lblmsg.Text = "Login failed...";
        }
    }
}

/*
 * Collects one booking in public fields and writes it as rows of several tables, each insert
 * method binding those fields through Execute. GetPaymnetID only returns the next payment number
 * in a DataSet. The caller has to copy that number into PaymentID before the save methods, so that
 * the booking, payment, room and card rows share it. Date fields are strings that each insert
 * parses with Convert.ToDateTime, and CurrentTime supplies the booking, payment and transaction
 * times.
 */
using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// A customer's registration, room booking and payment.
/// </summary>
public class CustomerRegistration
{
    public string FName, MName, LName, Age, Sex, Address, Country, State, District, Email, Phone, Mobile;
    public string CustomerID, TicketNumber, Status, HotelID, HotelName, RoomNo, RoomType, CurrencyMode;
    public string CheckInDate, CheckOutDate, RoomCheckInDate, RoomCheckOutDate, CurrentTime;
    public string BookingMode, PaymentMode, InformationCenterUserName;
    /// <summary>
    /// BookingStatus is written both to the booking row and, by SaveCreditCardTx, as the card
    /// transaction's Status.
    /// </summary>
    public int PaymentID, BookingStatus;
    public decimal PaymentAmt, Rate;

    /// <summary>
    /// The rupees one US dollar buys, in the column Amount.
    /// </summary>
    public DataSet DollarRupeesConvert()
    {
        return GetDataSet("select Amount from Hot_DollarRupees");
    }

    public DataSet GetPaymnetID()
    {
        // The next number past the largest PaymentID: with 3 and 7 stored it gives 8. On an empty
        // table max is null and coalesce makes it 0, so the first payment gets 1.
        return GetDataSet("select coalesce(max(PaymentID),0)+1 as payment_id from Hot_PaymentDetails");
    }

    /// <summary>
    /// Runs a fixed query with no parameters and returns its rows as the DataSet's first table.
    /// </summary>
    DataSet GetDataSet(string sql)
    {
        SqlDataAdapter adp = new SqlDataAdapter(sql, CommonConnection.Connection());
        DataSet ds = new DataSet();
        adp.Fill(ds);
        adp.Dispose();
        return ds;
    }

    public void SaveCustomerRegnDetails()
    {
        Execute("insert into Hot_CustomerRegistration(CustomerID,TicketNumber,FName,MName,LName,Age,Sex,Address,Country,State,District,Email,Phone,Mobile,RoomNo,Status) values(@CustomerID,@TicketNumber,@FName,@MName,@LName,@Age,@Sex,@Address,@Country,@State,@District,@Email,@Phone,@Mobile,@RoomNo,@Status)",
            "@CustomerID", CustomerID, "@TicketNumber", TicketNumber, "@FName", FName, "@MName", MName, "@LName", LName, "@Age", Age, "@Sex", Sex,
            "@Address", Address, "@Country", Country, "@State", State, "@District", District, "@Email", Email, "@Phone", Phone, "@Mobile", Mobile,
            "@RoomNo", RoomNo, "@Status", Status);
    }

    public void SaveCustomerRoomBookingDetails()
    {
        Execute("insert into Hot_CustomerRoomBooking(CustomerID,HotelID,HotelName,RoomNo,RoomType,CheckInDate,CheckOutDate,PaymentID,BookingStatus,BookingMode,PaymentMode,InformationCenterUserName,Rate,BookingTime) values(@CustomerID,@HotelID,@HotelName,@RoomNo,@RoomType,@CheckInDate,@CheckOutDate,@PaymentID,@BookingStatus,@BookingMode,@PaymentMode,@InformationCenterUserName,@Rate,@BookingTime)",
            "@CustomerID", CustomerID, "@HotelID", HotelID, "@HotelName", HotelName, "@RoomNo", RoomNo, "@RoomType", RoomType,
            "@CheckInDate", Convert.ToDateTime(CheckInDate), "@CheckOutDate", Convert.ToDateTime(CheckOutDate), "@PaymentID", PaymentID,
            "@BookingStatus", BookingStatus, "@BookingMode", BookingMode, "@PaymentMode", PaymentMode,
            "@InformationCenterUserName", InformationCenterUserName, "@Rate", Rate, "@BookingTime", Convert.ToDateTime(CurrentTime));
    }

    public void SavePaymentDetails()
    {
        Execute("insert into Hot_PaymentDetails(PaymentID,CustomerID,TicketNumber,HotelID,PaymentAmt,PaymentMode,PaymentDate) values(@PaymentID,@CustomerID,@TicketNumber,@HotelID,@PaymentAmt,@PaymentMode,@PaymentDate)",
            "@PaymentID", PaymentID, "@CustomerID", CustomerID, "@TicketNumber", TicketNumber, "@HotelID", HotelID,
            "@PaymentAmt", PaymentAmt, "@PaymentMode", PaymentMode, "@PaymentDate", Convert.ToDateTime(CurrentTime));
    }

    public void InsertCustomerRooms()
    {
        // These stay dates are what GetRoomBooking.SearchRoomOther reads back when it lists a
        // room's bookings.
        Execute("insert into Hot_CustomerRooms(CustomerID,HotelID,RoomNo,RoomType,RoomCheckInDate,RoomCheckOutDate,PaymentID) values(@CustomerID,@HotelID,@RoomNo,@RoomType,@RoomCheckInDate,@RoomCheckOutDate,@PaymentID)",
            "@CustomerID", CustomerID, "@HotelID", HotelID, "@RoomNo", RoomNo, "@RoomType", RoomType,
            "@RoomCheckInDate", Convert.ToDateTime(RoomCheckInDate), "@RoomCheckOutDate", Convert.ToDateTime(RoomCheckOutDate), "@PaymentID", PaymentID);
    }

    /// <summary>
    /// Opens the card transaction of the payment; Status 0 until the payment gateway confirms it.
    /// </summary>
    public void SaveCreditCardTx()
    {
        // Amount comes from PaymentAmt and Status from BookingStatus, so BookingStatus must hold
        // the starting transaction status when this is called.
        Execute("insert into Hot_CreditCardTx(PaymentID,CustomerID,TicketNumber,Amount,Status,TxTime) values(@PaymentID,@CustomerID,@TicketNumber,@Amount,@Status,@TxTime)",
            "@PaymentID", PaymentID, "@CustomerID", CustomerID, "@TicketNumber", TicketNumber, "@Amount", PaymentAmt,
            "@Status", BookingStatus, "@TxTime", Convert.ToDateTime(CurrentTime));
    }

    void Execute(string sql, params object[] nameValues)
    {
        SqlConnection scon = new SqlConnection(CommonConnection.Connection());
        SqlCommand cmd = new SqlCommand(sql, scon);
        for (int i = 0; i < nameValues.Length; i += 2)
            cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
        scon.Open();
        cmd.ExecuteNonQuery();
        scon.Dispose();
    }
}

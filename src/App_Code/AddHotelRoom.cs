/*
 * Reads the currency mode and name of the hotel in the HotelID field, and writes and clears a
 * customer's booking dates. HotelID must be set before GetCurrencyMode or GetHotelName, because
 * both pass their query to GetHotel, which binds the field as @HotelID.
 * InsertCustomerBookingDatesConfirm takes the hotel as an argument and ignores the field.
 * DeleteAll clears Hot_BookingDates, not the Hot_BookingDatesConfirm table that the insert writes
 * to.
 */
using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Hotel details and the dates a customer books.
/// </summary>
public class AddHotelRoom
{
    public string HotelID;

    public DataSet GetCurrencyMode()
    {
        return GetHotel("select CurrencyMode from Hot_HotelDetails where HotelID=@HotelID");
    }

    public DataSet GetHotelName()
    {
        return GetHotel("select HotelName from Hot_HotelDetails where HotelID=@HotelID");
    }

    DataSet GetHotel(string sql)
    {
        // Fills a new DataSet from the catalog named Connection; the adapter opens and closes its
        // own connection, so none is left open here.
        SqlDataAdapter adp = new SqlDataAdapter(sql, CommonConnection.Connection());
        adp.SelectCommand.Parameters.AddWithValue("@HotelID", HotelID);
        DataSet ds = new DataSet();
        adp.Fill(ds);
        adp.Dispose();
        return ds;
    }

    public void InsertCustomerBookingDatesConfirm(string CustomerID, string HotelID, string RoomNo, string RoomType, string BookedDate, string BookingDate, string RoomStatus)
    {
        SqlConnection scon = new SqlConnection(CommonConnection.Connection());
        SqlCommand cmd = new SqlCommand("insert into Hot_BookingDatesConfirm(CustomerID,HotelID,RoomNo,RoomType,BookedDate,BookingDate,RoomStatus) values(@CustomerID,@HotelID,@RoomNo,@RoomType,@BookedDate,@BookingDate,@RoomStatus)", scon);
        cmd.Parameters.AddWithValue("@CustomerID", CustomerID);
        cmd.Parameters.AddWithValue("@HotelID", HotelID);
        cmd.Parameters.AddWithValue("@RoomNo", RoomNo);
        cmd.Parameters.AddWithValue("@RoomType", RoomType);
        // Convert.ToDateTime parses with the server's current culture and throws FormatException
        // on text it can't read, before the connection is opened.
        cmd.Parameters.AddWithValue("@BookedDate", Convert.ToDateTime(BookedDate));
        cmd.Parameters.AddWithValue("@BookingDate", Convert.ToDateTime(BookingDate));
        cmd.Parameters.AddWithValue("@RoomStatus", RoomStatus);
        scon.Open();
        cmd.ExecuteNonQuery();
        scon.Dispose();
    }

    /// <summary>
    /// Drops the customer's dates still held in the booking cart.
    /// </summary>
    public void DeleteAll(string CustomerID)
    {
        SqlConnection scon = new SqlConnection(CommonConnection.Connection());
        SqlCommand cmd = new SqlCommand("delete from Hot_BookingDates where CustomerID=@CustomerID", scon);
        cmd.Parameters.AddWithValue("@CustomerID", CustomerID);
        scon.Open();
        cmd.ExecuteNonQuery();
        scon.Dispose();
    }
}

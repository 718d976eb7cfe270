/*
 * Reads one room's details and its booked stays, using the public fields, set first, as the query
 * values. GetRoom joins the room to its description by DescriptionID to get type, floor,
 * description and rate. SearchRoomOther lists the Hot_CustomerRooms stays that
 * CustomerRegistration.InsertCustomerRooms writes, ordered by check-in.
 */
using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Reads a hotel room and the bookings of that room.
/// </summary>
public class GetRoomBooking
{
    public string HotelID;
    public string RoomNo;
    public string RoomType;
    public string Date;

    public DataSet GetRoom()
    {
        SqlDataAdapter adp = new SqlDataAdapter("select r.RoomNo,d.RoomType,r.Floor,d.RoomDescription,d.Rate from Hot_RoomNumber r inner join Hot_RoomDescription d on d.DescriptionID=r.DescriptionID where r.HotelID=@HotelID and r.RoomNo=@RoomNo and d.RoomType=@RoomType", CommonConnection.Connection());
        adp.SelectCommand.Parameters.AddWithValue("@HotelID", HotelID);
        adp.SelectCommand.Parameters.AddWithValue("@RoomNo", RoomNo);
        adp.SelectCommand.Parameters.AddWithValue("@RoomType", RoomType);
        DataSet ds = new DataSet();
        adp.Fill(ds);
        adp.Dispose();
        return ds;
    }

    /// <summary>
    /// The bookings of the room that meet the 30 days from Date.
    /// </summary>
    public DataSet SearchRoomOther()
    {
        DateTime from = Convert.ToDateTime(Date);
        SqlDataAdapter adp = new SqlDataAdapter("select RoomCheckInDate,RoomCheckOutDate from Hot_CustomerRooms where HotelID=@HotelID and RoomNo=@RoomNo and RoomType=@RoomType and RoomCheckOutDate>=@FromDate and RoomCheckInDate<@ToDate order by RoomCheckInDate", CommonConnection.Connection());
        adp.SelectCommand.Parameters.AddWithValue("@HotelID", HotelID);
        adp.SelectCommand.Parameters.AddWithValue("@RoomNo", RoomNo);
        adp.SelectCommand.Parameters.AddWithValue("@RoomType", RoomType);
        adp.SelectCommand.Parameters.AddWithValue("@FromDate", from);
        // A stay counts if it checks out on or after Date and checks in before Date plus 31 days:
        // one ending on Date itself is listed, one starting 31 days later is not.
        adp.SelectCommand.Parameters.AddWithValue("@ToDate", from.AddDays(31));
        DataSet ds = new DataSet();
        adp.Fill(ds);
        adp.Dispose();
        return ds;
    }
}

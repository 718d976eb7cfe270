using System;
using System.Data.SqlClient;

/// <summary>
/// Room and hotel values that the booking reckons with.
/// </summary>
public class DataClass
{
    /// <summary>
    /// The advance the room asks: the amount of its booking before tax.
    /// </summary>
    public static decimal advance(string HotelID, string RoomNo)
    {
        return Convert.ToDecimal(Scalar("select Advance from Hot_RoomNumber where HotelID=@HotelID and RoomNo=@RoomNo", HotelID, RoomNo));
    }

    /// <summary>
    /// "1" when the hotel is on commission basis.
    /// </summary>
    public static string CommissionBasic(string HotelID)
    {
        return Convert.ToString(Scalar("select CommissionBasic from Hot_HotelDetails where HotelID=@HotelID", HotelID, null));
    }

    static object Scalar(string sql, string HotelID, string RoomNo)
    {
        SqlConnection scon = new SqlConnection(CommonConnection.Connection());
        SqlCommand cmd = new SqlCommand(sql, scon);
        cmd.Parameters.AddWithValue("@HotelID", HotelID);
        if (RoomNo != null)
            cmd.Parameters.AddWithValue("@RoomNo", RoomNo);
        scon.Open();
        object value = cmd.ExecuteScalar();
        scon.Dispose();
        return value;
    }
}

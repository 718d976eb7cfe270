/*
 * On first load, fills the page fields from the "eValue" query value, or sends the user to
 * reservation.aspx when neither that value nor a "clsb" session entry exists. It then sets the
 * title and binds the DL_album list to caption images. FillAlbumRoomTypeBanquet builds an exec
 * call from the RoomType query value and activelink and runs it through GetDataSet. Postbacks skip
 * all of this, and any error in parsing or loading is swallowed.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class RoomAlbumBanquet : System.Web.UI.Page
{
    #region " All Global Declarations "
    string activelink, activetext, startdate, Enddate, webSType;
    clab clsb = new clab();
    string sqlString;
    /// <summary>
    /// Read from the query string on every access, so it can be null when the URL has no RoomType.
    /// </summary>
    object RoomTypeRef { get { return Request.QueryString["RoomType"]; } }
    #endregion

    #region " Page Load "

               protected void BanquetAlbum_Load(object sender, EventArgs e)
               {
                              if (!IsPostBack)
                              {
                                          if (Request.QueryString["eValue"] != null)
                                          {
                                                      try
                                                      {
                                                                     string eValue = Request.QueryString["eValue"];
                                                                     // For "a*b*c", startdate is "a", Enddate is "b" and
                                                                     // activelink is "c". With fewer than three parts,
                                                                     // indexing throws, and the catch returns before the
                                                                     // title is set or the album is bound.
                                                                     string[] gValue = eValue.Split('*');
                                                                     startdate = gValue[0];
                                                                     Enddate = gValue[1];
                                                                     activelink = gValue[2];
                                                      }
                                                      catch { return; }
                                          }
                                          else
                                          {
                                                      if (Session["clsb"] == null)
                                                      {
                                                                     // Redirect ends the request by default, so no title
                                                                     // or binding happens here.
                                                                     Response.Redirect("reservation.aspx");
                                                      }
                                          }
                                          // When the page is reached through the session path,
                                          // activelink is still null, so the title ends in
                                          // nothing.
                                          this.Title = "|| ONLINE HOTEL || - " + activelink;
                                          FillAlbumRoomTypeBanquet();
                              }
               }

    #endregion

    #region " METHODS "
               private void FillAlbumRoomTypeBanquet()
               {
                               try
                               {
                                              // Each value is placed inside single quotes with any
                                              // embedded quote doubled, so it stays within its SQL
                                              // string literal.
                                              sqlString = "exec uspCaptionImage2 @fldTypeRef='" + (Convert.ToString(RoomTypeRef) ?? "").Replace("'", "''") + "',@activelink='" + (activelink ?? "").Replace("'", "''") + "',@action='banquet',@ImageType='caption'";
                                              DataSet dsB = GetDataSet(sqlString);
                                              // If the procedure returns no result set, Tables[0]
                                              // throws and the empty catch leaves the list
                                              // unbound.
                                              if (dsB.Tables[0].Rows.Count > 0)
                                              {
                                                             DL_album.DataSource = dsB.Tables[0];
                                                             DL_album.DataBind();                                                                     
                                              }
                                              else
                                              {
                                                             // Binding a null source renders the list with no
                                                             // items.
                                                             DL_album.DataSource = null;
                                                             DL_album.DataBind();
                                              }
                               }
                               catch { }
               }    

               private DataSet GetDataSet(string sql)
               {
                               DataSet ds = new DataSet();
                               // The adapter opens and closes the connection itself if it is
                               // closed.
                               using (SqlDataAdapter adp = new SqlDataAdapter(sql, CommonConnection.Connection()))
                               {
                                              adp.Fill(ds);
                               }
                               return ds;
               }
      #endregion
}

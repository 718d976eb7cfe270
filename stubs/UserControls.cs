// Stand-ins for the site's shared user controls: the banner, the search box, the home links and
// the footer belong to other parts of the site, not to this page. Plain user controls that render
// nothing, so the page that places them runs.
public class usercontrol_hotelbanner_ascx : System.Web.UI.UserControl { }
public class usercontrol_search_ascx : System.Web.UI.UserControl { }
public class usercontrol_homecontrol_ascx : System.Web.UI.UserControl { }
public class usercontrol_hotelfooter_ascx : System.Web.UI.UserControl { }

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace BingMapProjectBetaVersion
{
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Kept in the page's view state, so each visitor has his own value across his postbacks;
        /// starts at "td"; handlers write only "td" or "tt".
        /// </summary>
        public String strMenuTabSearch
        {
            get { return (String)ViewState["strMenuTabSearch"] ?? "td"; }
            set { ViewState["strMenuTabSearch"] = value; }
        }
        /// <summary>
        /// Kept in the page's view state like strMenuTabSearch; starts at "duongdi"; the side-menu
        /// handlers write only "duongdi", "lienhe", "didong" or "huongdan".
        /// </summary>
        public String strLeftMenuSearch
        {
            get { return (String)ViewState["strLeftMenuSearch"] ?? "duongdi"; }
            set { ViewState["strLeftMenuSearch"] = value; }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Postback click handlers run after Page_Load, so Page_Load still sees the previous value.
        /// </summary>
        protected void tt_Click(object sender, ImageClickEventArgs e)
        {
            strMenuTabSearch = "tt";
        }
        protected void td_Click(object sender, ImageClickEventArgs e)
        {
            strMenuTabSearch = "td";
        }
        protected void duongdi_Click(object sender, EventArgs e)
        {
            strLeftMenuSearch = "duongdi";
        }
        protected void lienhe_Click(object sender, EventArgs e)
        {
            strLeftMenuSearch = "lienhe";
        }
        protected void didong_Click(object sender, EventArgs e)
        {
            strLeftMenuSearch = "didong";
        }
        protected void huongdan_Click(object sender, EventArgs e)
        {
            strLeftMenuSearch = "huongdan";
        }
        protected void form()
        {
            strLeftMenuSearch = "huongdan";
        }
    }
}

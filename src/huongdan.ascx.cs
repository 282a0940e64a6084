/*
 * User control that the Default page declares as its tabhuongdan field; this code-behind adds no
 * logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace BingMapProjectBetaVersion
{
    public partial class huongdan : System.Web.UI.UserControl
    {
        /// <summary>
        /// Empty, so loading the control reads and changes no state.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}

// Stand-in for Telerik's RadPageView: keeps the children the page adds and renders them in a div with its ID.
namespace Telerik.Web.UI {
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadPageView : WebControl {
        public RadPageView() : base(HtmlTextWriterTag.Div) {
        }
    }
}

// Stand-in for Telerik's RadComboBoxItem: one option of a RadComboBox.
namespace Telerik.Web.UI {
    using System.Web.UI;

    public class RadComboBoxItem : Control {
        public string Text { get; set; }

        public string Value { get; set; }

        public string ImageUrl { get; set; }
    }
}

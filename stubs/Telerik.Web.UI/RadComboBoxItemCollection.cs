// Stand-in for Telerik's RadComboBoxItemCollection: the items of a RadComboBox, in the order they are added.
namespace Telerik.Web.UI {
    using System.Collections.Generic;

    public class RadComboBoxItemCollection : List<RadComboBoxItem> {
    }
}

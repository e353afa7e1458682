// Stand-in for Telerik's RadComboBox: a plain HTML select named by its UniqueID, one option per item,
// that takes the posted value back on postback. With nothing posted, the first item is the one shown.
namespace Telerik.Web.UI {
    using System.Collections.Specialized;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadComboBox : WebControl, IPostBackDataHandler {
        private string selectedValue;

        public RadComboBox() : base(HtmlTextWriterTag.Select) {
        }

        public string Skin { get; set; }

        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public void SetAttribute(string name, string value) {
            this.Attributes[name] = value;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, this.UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            int selected = System.Math.Max(0, this.Items.FindIndex(item => item.Value == this.selectedValue));
            for (int i = 0; i < this.Items.Count; i++) {
                RadComboBoxItem item = this.Items[i];
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (i == selected) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                if (!string.IsNullOrEmpty(item.ImageUrl)) {
                    writer.AddAttribute("data-image", this.ResolveClientUrl(item.ImageUrl));
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
            this.selectedValue = postCollection[postDataKey];
            // This stub always returns false, so RaisePostDataChangedEvent is never called and no
            // change event fires, whereas Telerik's RadComboBox raises SelectedIndexChanged when
            // the posted selection differs.
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() {
        }
    }
}

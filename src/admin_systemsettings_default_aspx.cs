/*
 * Builds the server control tree for the System Settings admin page at
 * ~/admin/systemsettings/default.aspx, as a subclass of admin_systemsettings_default that fills in
 * the control fields that class exposes. FrameworkInitialize drives the build: it points the page
 * at a string resource cached in two static fields, then __BuildControlTree wraps form1 in the
 * HTML shell. form1 adds two Telerik RadPageView tabs, and each tab appends literal HTML and
 * settings controls in the order they render. Each control builder stores its new control in the
 * matching page field, applies the stylesheet skin, sets ID and layout, then fills its items
 * through a helper that calls one builder per item. The resource-based literals on the first tab
 * read slices of the cached resource, so the resource pointer must be set before any builder runs.
 */
namespace ASP {
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Security;
    using System.Net.Mime;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using AngleSharp;
    using Microsoft.VisualBasic;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Shared by every instance of this page class. It starts false and is set to true once the
        /// first constructor has loaded the string resource, so later constructions skip the load.
        /// Only the constructor reads or writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource loaded by the first constructor call. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and the CreateResourceBasedLiteralControl calls in
        /// PasswordListOptionsPage copy their literal HTML out of it by offset and length. It stays
        /// null until the first instance is constructed.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Each new instance records the page's app-relative path, which the framework uses when it
        /// resolves paths relative to this page. The first instance also loads the shared string
        /// resource; later instances reuse the cached object, so the load happens once rather than
        /// on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public admin_systemsettings_default_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
            // Load guard. On the first construction the flag is false, so the resource is read and
            // the flag is set. On every later construction it is true, and both assignments are
            // skipped.
            if ((global::ASP.admin_systemsettings_default_aspx.@__initialized == false)) {
                // ReadStringResource returns the resource object for this page type. Keeping it in
                // a static field makes it available to every later instance without another read.
                global::ASP.admin_systemsettings_default_aspx.@__stringResource = this.ReadStringResource();
                // The flag is set only after the resource field has been assigned, so a true flag
                // means the cached resource is already in place.
                global::ASP.admin_systemsettings_default_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// First item of the ExportPrivatePasswordLists radio list. The user sees the Text "Yes",
        /// and the list reports the Value "True" through SelectedValue when this option is picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control576() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Value is the string posted back and returned by SelectedValue. Text is only the
            // visible label, so code reading the setting compares against "True", not "Yes".
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item of the same list. It is added after the Yes item, so it sits at index 1;
        /// SelectedIndex 1 maps to SelectedValue "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control577() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ExportPrivatePasswordLists item collection in a fixed order, Yes then No, by
        /// calling the two item builders and adding each result. Swapping these calls would swap
        /// the items' indices and the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control575(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control576();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control577();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the ExportPrivatePasswordLists radio list and stores it in the page field, so
        /// code working with that field reads this instance's selection. Neither item is marked
        /// Selected, so the list starts with SelectedIndex -1 and SelectedValue as an empty string
        /// until an option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The page field is assigned before any property is set, so it points at this exact
            // instance; the same object is returned and added to the page view.
            this.ExportPrivatePasswordLists = @__ctrl;
            // Applies the page's stylesheet-theme skin first. The ID and RepeatDirection set on
            // the following lines are assigned afterwards, so they take precedence over anything
            // the skin set. Every builder on this page keeps that order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            // Horizontal lays the Yes and No options out side by side on one line instead of
            // stacking them. Every radio and checkbox list on this page uses this layout.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after the list is configured. Helper control575 appends exactly two
            // items: Yes ("True") and No ("False").
            this.__BuildControl__control575(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for ExportSharedPasswordLists. It is a separate ListItem object from the
        /// private-list Yes item, so changing its Selected state has no effect on the other list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control579() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for ExportSharedPasswordLists. Its Value "False" is the string posted back when
        /// the user chooses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control580() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to ExportSharedPasswordLists, which gives index 0 = "True" and index 1
        /// = "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control578(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control579();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control580();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the shared-list export radio list with the same Yes/No shape as
        /// ExportPrivatePasswordLists. The two builders differ only in the page field, the ID and
        /// the item helper they call. In PasswordListOptionsPage this list sits directly after the
        /// inline heading about Shared Password List exports.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control578(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code-page option. Its Value holds, as text, the numeric code-page identifier of the
        /// encoding named in its label, so anyone reading the combo gets the string "65001", not
        /// the label. RadComboBoxItem is itself a control, so each item gets its own
        /// ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control582() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        /// <summary>
        /// Western European (Windows) option. Like every item in this combo, it reports its Value
        /// string ("1252") rather than its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control583() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        /// <summary>
        /// US-ASCII option, third in the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control584() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "US-ASCII";
            @__ctrl.Value = "20127";
            return @__ctrl;
        }
        
        /// <summary>
        /// UTF-16 option. It is added last, so it appears at the bottom of the drop-down list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control585() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-16)";
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four code-page items in display order: UTF-8, Western European, US-ASCII,
        /// UTF-16. None of them is marked as selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control581(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control582();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control583();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control584();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control585();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the CodePage drop-down, stores it in the page field and fixes its look. It uses
        /// the Metro skin and a 225-pixel width, the same width that AutoListAdminAccess and
        /// DeletedPasswordListAlert use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            // Skin selects a Telerik built-in skin for the combo. It is separate from the ASP.NET
            // stylesheet skin applied two lines earlier.
            @__ctrl.Skin = "Metro";
            // A Unit of 225 in Pixel units renders as a width of 225px.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control581(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add Passwords checkbox. In a CheckBoxList each item keeps its own Selected flag, so this
        /// "Add" value is reported independently of the other two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control587() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Add";
            @__ctrl.Text = "Add Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit Passwords checkbox, which posts the Value "Edit".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control588() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Edit";
            @__ctrl.Text = "Edit Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete Passwords checkbox, which posts the Value "Delete". It is added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control589() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Delete";
            @__ctrl.Text = "Delete Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Add, Edit and Delete in that order. Code reading this list has to walk Items and
        /// test each Selected flag, because SelectedValue returns only the first checked value. For
        /// example, with Edit and Delete ticked, SelectedValue is "Edit" and "Delete" is reported
        /// only through its own item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control586(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control587();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control588();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control589();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the ModifyPermission checkbox list. Unlike the Yes/No radio lists on this tab,
        /// it allows any combination of its three items to be checked at once, including none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control586(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AddCreatorToTemplatePermissions, reported as "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control591() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AddCreatorToTemplatePermissions, reported as "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control592() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Populates AddCreatorToTemplatePermissions with Yes at index 0 and No at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control590(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control591();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control592();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AddCreatorToTemplatePermissions radio list. No item is pre-selected. In
        /// PasswordListOptionsPage it follows a literal taken from the string resource rather than
        /// an inline heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control590(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for PreventSecAdminPLPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control594() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for PreventSecAdminPLPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control595() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Yes and No items to PreventSecAdminPLPermissions in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control593(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control594();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control595();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the PreventSecAdminPLPermissions radio list. It has the same two-option layout as
        /// its neighbours and starts with nothing selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control593(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description checkbox. Value and Text are both "Description", so the posted value is the
        /// same word the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control597() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Description";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes checkbox, with Value and Text both set to "Notes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control598() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Notes";
            @__ctrl.Text = "Notes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Description then Notes to CopyTemplateFields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control596(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control597();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control598();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds CopyTemplateFields as a checkbox list, so both, one or neither of the two field
        /// names may be ticked. With both ticked, SelectedValue returns only "Description", the
        /// first checked item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control596(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AllowImageChangeLinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control600() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AllowImageChangeLinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control601() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowImageChangeLinkingTemplate with Yes ("True") then No ("False").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control599(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control600();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control601();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AllowImageChangeLinkingTemplate radio list, stored in its page field with no
        /// initial selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control599(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info icon shown after the heading about copying, moving or linking into lists
        /// with View access. Hovering over it shows the ToolTip text. The ~/ prefix in the image
        /// URL resolves from the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage8() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle aligns the middle of the icon with the middle of the text line, so it sits
            // level with the heading text.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Without this setting, users can only copy, move or link passwords into Password Lists they have Modify or Administrator access to.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for CopyMoveForViewAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control603() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for CopyMoveForViewAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control604() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to CopyMoveForViewAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control602(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control603();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control604();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the CopyMoveForViewAccess radio list. It renders on the line after the Image8
        /// icon and starts unselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control602(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for CopyMoveViewAllLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control606() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for CopyMoveViewAllLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control607() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to CopyMoveViewAllLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control605(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control606();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control607();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the CopyMoveViewAllLists radio list. In the page view it follows a resource-based
        /// literal placed directly after CopyMoveForViewAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control605(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon placed after the heading about restricting user searches to shared Security
        /// Groups. It uses the same comment.png image and AbsMiddle alignment as Image8, with a
        /// different tooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Users who share no Security Group with the person granting the access will not appear in the search results.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for RestrictUserSearchToCommonGroups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control609() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for RestrictUserSearchToCommonGroups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control610() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to RestrictUserSearchToCommonGroups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control608(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control609();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control610();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the RestrictUserSearchToCommonGroups radio list, which renders on the line after
        /// the Image4 icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.RestrictUserSearchToCommonGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control608(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for OverrideNewSharedPasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control612() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for OverrideNewSharedPasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control613() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to OverrideNewSharedPasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control611(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control612();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control613();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the OverrideNewSharedPasswordListSettings radio list, with the same Yes/No values
        /// as the other boolean settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control611(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control615() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control616() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control614(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control615();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control616();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the OverrideNewPrivatePasswordListSettings radio list. It is the private-list
        /// counterpart of the shared one built just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control614(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AutoSelectLinkTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control618() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AutoSelectLinkTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control619() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AutoSelectLinkTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control617(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control618();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control619();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AutoSelectLinkTemplate radio list, stored in its page field with no option
        /// pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control617(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AllowUnlinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control621() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AllowUnlinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control622() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AllowUnlinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control620(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control621();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control622();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AllowUnlinkingTemplate radio list, with the same horizontal Yes/No layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control620(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AddPrivatePasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control624() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AddPrivatePasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control625() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AddPrivatePasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control623(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control624();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control625();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AddPrivatePasswordList radio list. In the page view it is followed by a
        /// resource literal and then the PrivatePasswordListTitle text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddPrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddPrivatePasswordList";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control623(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the free-text box for the private list title. Nothing in this builder sets a
        /// width, a length limit or a default, so any string, including an empty one, can be posted
        /// back as its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control627() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control628() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control626(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control627();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control628();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AddSharedPasswordList radio list. It pairs with the SharedPasswordListTitle
        /// box that follows it, just as AddPrivatePasswordList pairs with PrivatePasswordListTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control626(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shared list title text box. Like PrivatePasswordListTitle, it has no default
        /// text or limits set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control630() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control631() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control629(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control630();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control631();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ShowAccountTypeLabel radio list. It is the last setting before the inline
        /// heading for the creator's permission on new shared lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control629(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// List Administrator option, which posts the single-letter Value "A".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control633() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 750 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "A";
            
            #line default
            #line hidden
            
            #line 750 "..\..\admin\systemsettings\default.aspx"
            // Selected = true makes this the initial choice, so unless the selection is changed
            // the list reports "A". It is the only pre-selected ListItem on the Password List tab.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 750 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "List Administrator";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify option, which posts the Value "M".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control634() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 751 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "M";
            
            #line default
            #line hidden
            
            #line 751 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Modify";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// View option, which posts the Value "V". The three values are single uppercase letters,
        /// and C# string equality is case-sensitive, so comparisons must use exactly "A", "M" and
        /// "V".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control635() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 752 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "V";
            
            #line default
            #line hidden
            
            #line 752 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "View";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the List Administrator, Modify and View items in that order, giving indices 0, 1
        /// and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control632(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control633();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control634();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control635();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds NewPasswordListPermissions. As a radio list it allows one letter at a time; it
        /// starts on "A" because of the pre-selected item, and the user can only switch to one
        /// other letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 745 "..\..\admin\systemsettings\default.aspx"
            this.NewPasswordListPermissions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 745 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 745 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "NewPasswordListPermissions";
            
            #line default
            #line hidden
            
            #line 745 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control632(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for NestedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control637() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 775 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 775 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for NestedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control638() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 776 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 776 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to NestedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control636(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control637();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control638();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the NestedPasswordLists radio list, with no option pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 770 "..\..\admin\systemsettings\default.aspx"
            this.NestedPasswordLists = @__ctrl;
            
            #line default
            #line hidden
            
            #line 770 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 770 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "NestedPasswordLists";
            
            #line default
            #line hidden
            
            #line 770 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control636(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AllowMultiplePermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control640() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 800 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 800 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AllowMultiplePermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control641() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 801 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 801 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AllowMultiplePermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control639(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control640();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control641();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AllowMultiplePermissions radio list, which renders under the inline heading
        /// about applying a permission more than once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 795 "..\..\admin\systemsettings\default.aspx"
            this.AllowMultiplePermissions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 795 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 795 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AllowMultiplePermissions";
            
            #line default
            #line hidden
            
            #line 795 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control639(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for AllowViewPasswordListPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control643() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 816 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 816 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for AllowViewPasswordListPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control644() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 817 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 817 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AllowViewPasswordListPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control642(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control643();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control644();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AllowViewPasswordListPermissions radio list. It is the last Yes/No setting on
        /// the Password List tab before the two drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 811 "..\..\admin\systemsettings\default.aspx"
            this.AllowViewPasswordListPermissions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 811 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 811 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            
            #line default
            #line hidden
            
            #line 811 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control642(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Do Not Provide Admin Access" option, Value "0". ImageUrl shows a thumbs-down icon next
        /// to the text, which a RadComboBoxItem can render and a plain ListItem cannot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control646() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 832 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Do Not Provide Admin Access";
            
            #line default
            #line hidden
            
            #line 832 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
            
            #line default
            #line hidden
            
            #line 832 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "All Security Administrators" option, Value "1", shown with a thumbs-up icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control647() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 833 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            
            #line 833 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            
            #line 833 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password Lists" option. Its Value "PL" is text, so this combo's values are not all
        /// numeric and cannot all be parsed as integers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control648() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 834 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Password Lists";
            
            #line default
            #line hidden
            
            #line 834 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            
            #line default
            #line hidden
            
            #line 834 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "PL";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three admin-access options in the order "0", "1", "PL". None of them is marked
        /// as selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control645(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control646();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control647();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control648();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the AutoListAdminAccess drop-down. It uses the same Metro skin and 225-pixel
        /// width as CodePage and adds 10px of padding above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 827 "..\..\admin\systemsettings\default.aspx"
            this.AutoListAdminAccess = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 827 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AutoListAdminAccess";
            
            #line default
            #line hidden
            
            #line 827 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 827 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // SetAttribute adds a raw style attribute to the combo's Attributes, so the padding is
            // rendered as written.
            @__ctrl.SetAttribute("style", "padding-top: 10px;");
            // Items are added last, after the skin, width and padding have been set.
            this.__BuildControl__control645(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// "All Security Administrators" option for the deleted-list alert. It is a separate object
        /// from the one in AutoListAdminAccess, with the same text, icon and Value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control650() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 849 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            
            #line 849 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            
            #line 849 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password Lists" option for the alert combo, Value "PL".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control651() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 850 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Password Lists";
            
            #line default
            #line hidden
            
            #line 850 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            
            #line default
            #line hidden
            
            #line 850 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "PL";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only two items. The "0" / Do Not Provide Admin Access choice offered by
        /// AutoListAdminAccess is not in this list, so this combo offers only "1" or "PL".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control649(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control650();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control651();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds DeletedPasswordListAlert with the same skin, width and top padding as
        /// AutoListAdminAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 843 "..\..\admin\systemsettings\default.aspx"
            this.DeletedPasswordListAlert = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 843 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "DeletedPasswordListAlert";
            
            #line default
            #line hidden
            
            #line 843 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 843 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            @__ctrl.SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control649(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password List options tab as a Telerik RadPageView and fills it with content
        /// in render order. Static HTML comes either from inline LiteralControls or from
        /// CreateResourceBasedLiteralControl, which copies a slice of the page's string resource by
        /// offset and length. The settings controls are interleaved between these literals, so
        /// moving an AddParsedSubObject call moves that element on the page; a control must stay
        /// next to the literal that holds its heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 738 "..\..\admin\systemsettings\default.aspx"
            this.PasswordListOptionsPage = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 738 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "PasswordListOptionsPage";
            
            #line default
            #line hidden
            // AddParsedSubObject on IParserAccessor appends each object as the next child of the
            // page view, so the call order here is the rendered order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource slices on this tab lie back to back: each offset equals the previous
            // offset plus its length. For example, 67476 + 354 = 67830 is where the next slice
            // begins, and 67830 + 345 = 68175 after that, so changing one length shifts every
            // later offset. The third argument, true, marks the slice as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67476, 354, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl1;
            __ctrl1 = this.__BuildControlExportPrivatePasswordLists();
            @__parser.AddParsedSubObject(__ctrl1);
            // Inline literals like this one carry the heading for the control added next, here the
            // shared-list export radio list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Allow Password List Administrators to export passwords from Shared Password Lists:</strong>&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlExportSharedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl2);
            // The heading is followed by a line break, so the CodePage drop-down renders on its
            // own line below the text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Select which Code Page to use when Importing or Exporting data:</strong>&nbsp;\r\n                        <br />\r\n                        "));
            global::Telerik.Web.UI.RadComboBox __ctrl3;
            __ctrl3 = this.__BuildControlCodePage();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>Modify permissions for Password Lists can:</strong>&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl4;
            __ctrl4 = this.__BuildControlModifyPermission();
            @__parser.AddParsedSubObject(__ctrl4);
            // Resource slice at 67830, length 345, placed between ModifyPermission and
            // AddCreatorToTemplatePermissions.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67830, 345, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl5;
            __ctrl5 = this.__BuildControlAddCreatorToTemplatePermissions();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68175, 387, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl6;
            __ctrl6 = this.__BuildControlPreventSecAdminPLPermissions();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When copying settings from a Template to a Password List, also copy the following field values:</strong>&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl7;
            __ctrl7 = this.__BuildControlCopyTemplateFields();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When copying settings from a Template to a Password List, allow a different image for the Password List to be selected:</strong>&nbsp;\r\n                         "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlAllowImageChangeLinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl8);
            // This heading ends without a line break, so the Image8 icon renders right after its
            // text. The break before the radio list comes in the literal that follows the icon.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                           \r\n                        <strong>Allow users to copy/move/link passwords to Password Lists which they have View access to:</strong>&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl9;
            __ctrl9 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl10;
            __ctrl10 = this.__BuildControlCopyMoveForViewAccess();
            @__parser.AddParsedSubObject(__ctrl10);
            // Resource slice at 68562, length 332, which leads into CopyMoveViewAllLists.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68562, 332, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl11;
            __ctrl11 = this.__BuildControlCopyMoveViewAllLists();
            @__parser.AddParsedSubObject(__ctrl11);
            // Same pattern as the View-access heading: text, then the Image4 icon on the same
            // line, then a break before RestrictUserSearchToCommonGroups.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access:</strong>&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl12;
            __ctrl12 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl13;
            __ctrl13 = this.__BuildControlRestrictUserSearchToCommonGroups();
            @__parser.AddParsedSubObject(__ctrl13);
            // The five resource slices from here to the AllowUnlinkingTemplate slice continue the
            // chain: 68894 + 339 = 69233, + 307 = 69540, + 264 = 69804, + 266 = 70070.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68894, 339, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl14;
            __ctrl14 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69233, 307, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl15;
            __ctrl15 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69540, 264, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl16;
            __ctrl16 = this.__BuildControlAutoSelectLinkTemplate();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69804, 266, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl17;
            __ctrl17 = this.__BuildControlAllowUnlinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70070, 431, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl18;
            __ctrl18 = this.__BuildControlAddPrivatePasswordList();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70501, 323, true));
            global::System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControlPrivatePasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl19);
            // The longest slice on the tab, length 581 starting at 70824. It sits between the
            // private list title box and the AddSharedPasswordList radio list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70824, 581, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl20;
            __ctrl20 = this.__BuildControlAddSharedPasswordList();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71405, 322, true));
            global::System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControlSharedPasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71727, 398, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl22;
            __ctrl22 = this.__BuildControlShowAccountTypeLabel();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl23;
            __ctrl23 = this.__BuildControlNewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl23);
            // Resource slice at 72125, length 464, which leads into NestedPasswordLists.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72125, 464, true));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl24;
            __ctrl24 = this.__BuildControlNestedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        <br /><br />\r\n\r\n                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl25;
            __ctrl25 = this.__BuildControlAllowMultiplePermissions();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />    \r\n\r\n                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl26;
            __ctrl26 = this.__BuildControlAllowViewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl26);
            // The last resource slice, 72589 plus 334, ends at 72923. Every literal after it on
            // this tab is inline.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72589, 334, true));
            global::Telerik.Web.UI.RadComboBox __ctrl27;
            __ctrl27 = this.__BuildControlAutoListAdminAccess();
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <strong>When a Password List is deleted, send an email alert to Security Administrators with the following role:</strong>&nbsp;<br />\r\n                         "));
            global::Telerik.Web.UI.RadComboBox __ctrl28;
            __ctrl28 = this.__BuildControlDeletedPasswordListAlert();
            @__parser.AddParsedSubObject(__ctrl28);
            // The closing literal ends with a </div>, so the element it closes has to be opened by
            // content added earlier in this method. Editing either side alone unbalances the
            // markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                "));
            // Returns the filled page view. form1 adds it before PasswordOptionsPage, so this
            // tab's content comes first in the form.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info icon shown after the linked-password delete heading on the Password tab.
        /// Its tooltip is one string made by concatenating three literal parts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 902 "..\..\admin\systemsettings\default.aspx"
            this.Image7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 902 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "Image7";
            
            #line default
            #line hidden
            
            #line 902 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/comment.png";
            
            #line default
            #line hidden
            
            #line 902 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            
            #line default
            #line hidden
            
            #line 902 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to un" +
                "link them. Deleting an entire Password List will not delete linked Passwords in" +
                " other Password Lists as well.";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for SyncLinkedPasswordDeleteStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control653() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 986 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 986 "..\..\admin\systemsettings\default.aspx"
            // Pre-selected, so unless the selection is changed the list reports "True". It is the
            // only pre-selected item on the Password tab.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 986 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for SyncLinkedPasswordDeleteStatus, reported as "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control654() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 987 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 987 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to SyncLinkedPasswordDeleteStatus, so index 0 (the pre-selected item)
        /// is "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control652(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control653();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control654();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the SyncLinkedPasswordDeleteStatus radio list, which renders on the line after
        /// the Image7 icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 981 "..\..\admin\systemsettings\default.aspx"
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            
            #line default
            #line hidden
            
            #line 981 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 981 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            
            #line default
            #line hidden
            
            #line 981 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control652(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for ShowSelfDestructPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control656() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 999 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 999 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No item for ShowSelfDestructPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control657() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1000 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 1000 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to ShowSelfDestructPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control655(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control656();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control657();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ShowSelfDestructPassword radio list. Unlike SyncLinkedPasswordDeleteStatus,
        /// it has no pre-selected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 994 "..\..\admin\systemsettings\default.aspx"
            this.ShowSelfDestructPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 994 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 994 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "ShowSelfDestructPassword";
            
            #line default
            #line hidden
            
            #line 994 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control655(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// "View Access" checkbox with Value "1". The three Compare-screen items post the numeric
        /// strings "1", "5" and "10", and the list handles them only as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control659() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1018 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 1018 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "View Access";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Modify Access" checkbox with Value "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control660() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1019 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 1019 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Modify Access";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Administrator Access" checkbox with Value "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control661() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1020 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 1020 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Administrator Access";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds View, Modify and Administrator Access in that order, and any subset may be ticked.
        /// For example, ticking Modify and Administrator gives SelectedValue "5", the first checked
        /// item, so all checked values have to be collected from Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control658(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control659();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control660();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control661();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the EnableCompareScreen checkbox list, the only control on this page with
        /// AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 1013 "..\..\admin\systemsettings\default.aspx"
            this.EnableCompareScreen = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1013 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1013 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "EnableCompareScreen";
            
            #line default
            #line hidden
            
            #line 1013 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 1013 "..\..\admin\systemsettings\default.aspx"
            // With AutoPostBack set to true, each tick or untick submits form1 straight away
            // instead of waiting for a submit button. On the server that raises the list's
            // SelectedIndexChanged event, if a handler is attached.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            // Items are added after AutoPostBack is set; adding them does not cause a postback.
            this.__BuildControl__control658(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Compare-screen option with Value "1", which shows the password field values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control663() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1036 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 1036 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Show the value of the password fields";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Compare-screen option with Value "2", which masks the password field values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control664() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1037 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 1037 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Mask the value of the password fields";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Compare-screen option with Value "3", which hides the password fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control665() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1038 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 1038 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Hide the password fields altogether";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the show, mask and hide options in that order, so index 0 = "1", index 1 = "2" and
        /// index 2 = "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control662(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control663();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control664();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control665();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the CompareScreenPasswordVisibility radio list. No item is pre-selected, so
        /// SelectedIndex is -1 until an option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line 1032 "..\..\admin\systemsettings\default.aspx"
            this.CompareScreenPasswordVisibility = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1032 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1032 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ID = "CompareScreenPasswordVisibility";
            
            #line default
            #line hidden
            
            #line 1032 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            this.__BuildControl__control662(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password options tab: a padded div, then four settings each preceded by an
        /// inline heading literal, closed by the matching &lt;/div&gt;. Unlike the Password List
        /// tab, every literal here is inline text, so this tab does not read the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordOptionsPage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the div with 15px of padding that the final literal of this method closes. The
            // heading ends without a break so the Image7 icon follows it directly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 15px;\">\r\n\r\n                        <strong>When a linked Password is deleted or restored, apply the same change to all its linked copies:</strong>&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(__ctrl1);
            // A line break and indentation between the icon and the radio list, which puts the
            // Yes/No options on the next line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Show the Self Destruct Password feature to users:</strong>&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl3;
            __ctrl3 = this.__BuildControlShowSelfDestructPassword();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Enable the Compare screen for users with the following access to a Password List:</strong>&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl4;
            __ctrl4 = this.__BuildControlEnableCompareScreen();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>On the Compare screen, display the password fields as follows:</strong><br />\r\n                        "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl5;
            __ctrl5 = this.__BuildControlCompareScreenPasswordVisibility();
            @__parser.AddParsedSubObject(__ctrl5);
            // Closes the div opened in the first literal of this tab.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control667() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 1057 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 1057 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's server form. Both page views sit inside it, so their controls post
        /// back together when the form is submitted, including the immediate postback from
        /// EnableCompareScreen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadPageView @__ctrl1;
            // PasswordListOptionsPage is built and added before PasswordOptionsPage, which fixes
            // their order in the form.
            @__ctrl1 = this.__BuildControlPasswordListOptionsPage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.__BuildControlPasswordOptionsPage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page into the given instance: a literal with the doctype, html, head
        /// (with the "System Settings" title) and opening body tag, then form1 with its full
        /// subtree, then a literal closing body and html. form1 has to sit between the two literals
        /// for the HTML to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(admin_systemsettings_default_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>System Settings</title>\r\n</head>\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The framework calls this to set up the page's controls. The base implementation runs
        /// first, then the cached string resource is attached, and only then is the tree built,
        /// because the resource-based literals on the Password List tab read from that resource
        /// while they are created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.admin_systemsettings_default_aspx.@__stringResource, 0);
            // The tree is built into this instance only after SetStringResourcePointer; building
            // it earlier would leave CreateResourceBasedLiteralControl with no resource to copy
            // from.
            this.@__BuildControlTree(this);
        }
    }
}

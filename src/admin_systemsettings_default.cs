// The code-behind class that the generated page derives from: one field for each control that a
// builder of the page assigns, in the order of the markup.

public partial class admin_systemsettings_default : global::System.Web.UI.Page {

    /// <summary>
    /// Every postback control below, the radio and check box lists and the combo boxes, has to
    /// render inside this server-side form for the user's choice to be posted back.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::Telerik.Web.UI.RadPageView PasswordListOptionsPage;

    protected global::System.Web.UI.WebControls.RadioButtonList ExportPrivatePasswordLists;

    protected global::System.Web.UI.WebControls.RadioButtonList ExportSharedPasswordLists;

    /// <summary>
    /// The new modifier hides the int CodePage property inherited from Page, so inside this class
    /// and its subclasses CodePage names this combo box, and the response code page can only be
    /// reached as base.CodePage.
    /// </summary>
    protected new global::Telerik.Web.UI.RadComboBox CodePage;

    /// <summary>
    /// A CheckBoxList, unlike the RadioButtonList fields, can hold several selected items at once;
    /// its SelectedValue gives only the first selected one, so each choice has to be read by
    /// looping over Items and testing Selected, and the same holds for CopyTemplateFields and
    /// EnableCompareScreen.
    /// </summary>
    protected global::System.Web.UI.WebControls.CheckBoxList ModifyPermission;

    protected global::System.Web.UI.WebControls.RadioButtonList AddCreatorToTemplatePermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList PreventSecAdminPLPermissions;

    protected global::System.Web.UI.WebControls.CheckBoxList CopyTemplateFields;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowImageChangeLinkingTemplate;

    protected global::System.Web.UI.WebControls.Image Image8;

    protected global::System.Web.UI.WebControls.RadioButtonList CopyMoveForViewAccess;

    protected global::System.Web.UI.WebControls.RadioButtonList CopyMoveViewAllLists;

    protected global::System.Web.UI.WebControls.Image Image4;

    protected global::System.Web.UI.WebControls.RadioButtonList RestrictUserSearchToCommonGroups;

    protected global::System.Web.UI.WebControls.RadioButtonList OverrideNewSharedPasswordListSettings;

    protected global::System.Web.UI.WebControls.RadioButtonList OverrideNewPrivatePasswordListSettings;

    protected global::System.Web.UI.WebControls.RadioButtonList AutoSelectLinkTemplate;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowUnlinkingTemplate;

    protected global::System.Web.UI.WebControls.RadioButtonList AddPrivatePasswordList;

    protected global::System.Web.UI.WebControls.TextBox PrivatePasswordListTitle;

    protected global::System.Web.UI.WebControls.RadioButtonList AddSharedPasswordList;

    protected global::System.Web.UI.WebControls.TextBox SharedPasswordListTitle;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowAccountTypeLabel;

    protected global::System.Web.UI.WebControls.RadioButtonList NewPasswordListPermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList NestedPasswordLists;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowMultiplePermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowViewPasswordListPermissions;

    /// <summary>
    /// The option rendered as selected is the item whose Value equals the posted value: for items
    /// A, B, C and a posted B, FindIndex gives 1; for a posted Z it gives -1, which Math.Max raises
    /// to 0, so A shows.
    /// </summary>
    protected global::Telerik.Web.UI.RadComboBox AutoListAdminAccess;

    protected global::Telerik.Web.UI.RadComboBox DeletedPasswordListAlert;

    protected global::Telerik.Web.UI.RadPageView PasswordOptionsPage;

    protected global::System.Web.UI.WebControls.Image Image7;

    protected global::System.Web.UI.WebControls.RadioButtonList SyncLinkedPasswordDeleteStatus;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowSelfDestructPassword;

    protected global::System.Web.UI.WebControls.CheckBoxList EnableCompareScreen;

    protected global::System.Web.UI.WebControls.RadioButtonList CompareScreenPasswordVisibility;
}

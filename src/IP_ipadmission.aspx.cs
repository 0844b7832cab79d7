/*
 * Builds the server-side control tree of the IP admission page: an html shell around one form
 * holding a script manager, a document repeater, an update panel with gate-pass and wristband
 * rows, a reasons and approving-authority table, hidden fields and a row of action buttons. The
 * constructor reads a string resource once into static fields, and FrameworkInitialize points the
 * page at it before calling __BuildControlTree. Each __BuildControl method creates one control,
 * stores it in the matching protected field of IP_IPAdmission when there is one, sets its ID and
 * attributes and returns it. The caller adds it through IParserAccessor.AddParsedSubObject, so
 * call order is render order. Template parts (repeater header, item and footer, and UpdatePanel3's
 * content) are wrapped in CompiledTemplateBuilder delegates and built only when their owning
 * control instantiates them, so fields set inside them stay null until then.
 */
#pragma warning disable 1591

public partial class IP_IPAdmission {
    
    /// <summary>
    /// Set by __BuildControlform1 while FrameworkInitialize runs; every field-backed control built
    /// outside a template is added somewhere beneath this form.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// Created first inside the form, ahead of every UpdatePanel, because ASP.NET AJAX requires the
    /// ScriptManager to come before the controls that depend on it.
    /// </summary>
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    
    /// <summary>
    /// The controls inside its header, item and footer templates get no fields; code has to reach
    /// them through the repeater's items, for example by FindControl with the ID "ddlDocument".
    /// </summary>
    protected global::System.Web.UI.WebControls.Repeater rptdocuments;
    
    /// <summary>
    /// Its content (the gate-pass row, the wristband row and the dropdown in it) is built from a
    /// template, not during the initial tree build.
    /// </summary>
    protected global::System.Web.UI.UpdatePanel UpdatePanel3;
    
    /// <summary>
    /// Assigned only inside __BuildControltr1, which runs from UpdatePanel3's content template, so
    /// it reads as null until that panel has instantiated its content.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr1;
    
    /// <summary>
    /// Assigned from UpdatePanel3's content template, so it is null before that template runs; once
    /// built, the row starts out hidden through an inline display:none style.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trWristPrint;
    
    /// <summary>
    /// Also built inside UpdatePanel3's content template, so it shares the late assignment of
    /// trWristPrint; its four options use the one-letter values D, N, P and A.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList WristBandType;
    
    protected global::System.Web.UI.WebControls.TextBox txtreasons;
    
    /// <summary>
    /// Built with only a placeholder item, so any real authority choices have to be added to Items
    /// at run time before the page renders.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DdlAuthority;
    
    /// <summary>
    /// A hidden input's value travels with every form post, which lets client script and server
    /// code pass this value between them without showing it.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAdmissionDate;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidallowcategorychange;
    
    /// <summary>
    /// Rendered as a type="button" input with display:none, so it neither submits the form nor
    /// appears on screen; anything it does has to be started from script.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputButton btnBlock;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputButton btnscheme;
    
    /// <summary>
    /// Starts disabled, so it renders with a disabled attribute and cannot be clicked until server
    /// code sets Enabled back to true.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button btDelete;
    
    /// <summary>
    /// Declared as a submit input, so clicking it posts the whole form back to the server rather
    /// than just resetting fields in the browser.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputSubmit btnClear;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputButton divimgSearch;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputButton btnPrint2;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputButton btnAdmission;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputSubmit btnRegClose;
}

namespace ASP {
    
    
    /// <summary>
    /// ip_ipadmission_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class ip_ipadmission_aspx : global::IP_IPAdmission {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type in the application domain;
        /// once true, later constructions skip reading the resource again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource read by the first construction; the resource-based
        /// literals in the repeater footer, the wristband print cell and UpdatePanel3's content
        /// copy their text from it.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ip_ipadmission_aspx() {
            // Records the page's own location under ~/IP/, which is the folder against which
            // relative URLs such as "../img/add.png" are resolved.
            this.AppRelativeVirtualPath = "~/IP/IPAdmission.aspx";
            // Guarding on the static flag makes ReadStringResource run on first construction only;
            // every later request reuses the stored result instead of reading it per page
            // instance.
            if (!@__initialized) {
                @__stringResource = this.ReadStringResource();
                @__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {

            System.Web.UI.ScriptManager @__ctrl;

            @__ctrl = new System.Web.UI.ScriptManager();

            ScriptManager1 = @__ctrl; 
            // Setting TemplateControl to the page ties the control to this page's template source
            // directory, which is what its relative URLs and resource lookups are resolved
            // against.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";

            return @__ctrl;
        }
        
        /// <summary>
        /// The header template opens a table and a five-column heading row but never closes the
        /// table, so the item and footer rows that follow are written inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The five headings line up by position with the five cells of the footer row: S.No
            // over the span, Document over the select, Document No over the text box, Upload over
            // the nested update panel, and a blank heading over the add and remove buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table style=\"width: 100%;\">\r\n                <tr>\r\n                    <th>S.No</th><th>Document</th><th>Document No</th><th>Upload</th><th></th>\r\n                </tr>\r\n            "));
        }
        
        /// <summary>
        /// Each data item bound to rptdocuments renders one row of five empty cells; the template
        /// contains no binding expressions, so no item data is written into these cells by this
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td></td><td></td><td></td><td></td><td></td>\r\n                </tr>\r\n            "));
        }
        
        /// <summary>
        /// An empty span with no ID, placed under the S.No heading; any text in it has to be
        /// supplied on the client or by code that walks the footer's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control83() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        /// <summary>
        /// The one footer control given an ID, so it is the one that FindControl on the repeater
        /// footer can locate by name; its options are not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControl__control84() {

            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();

            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddlDocument";

            return @__ctrl;
        }
        
        /// <summary>
        /// The footer's hidden inputs carry no IDs, so ASP.NET assigns automatic ones, and server
        /// code can reach them only by position among the footer's controls, not by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control85() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        /// <summary>
        /// The text input sits under the Document No heading, followed in the same cell by four
        /// hidden inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control86() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control87() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control88() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control89() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control90() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        /// <summary>
        /// A nested UpdatePanel with no ID and no content template, placed in the Upload column of
        /// the footer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control91() {

            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control95() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control96() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control97() {

            System.Web.UI.WebControls.ImageButton @__ctrl;

            // The class of this control is ImageButton, so a click posts back to the server with
            // image coordinates instead of only running client script.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            @__ctrl.TemplateControl = this;
            // The theme skin is applied before ImageUrl and ToolTip are set, so these explicit
            // values override whatever the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);

            // Resolved against the page folder: from ~/IP/IPAdmission.aspx, "../img/add.png"
            // points one level up, to ~/img/add.png.
            @__ctrl.ImageUrl = "../img/add.png";

            @__ctrl.ToolTip = "Add Document";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control98() {

            System.Web.UI.WebControls.ImageButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            // Uses the same relative scheme as the add button, so from ~/IP/ this resolves to
            // ~/img/delete.png.
            @__ctrl.ImageUrl = "../img/delete.png";

            @__ctrl.ToolTip = "Remove Document";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the repeater footer, which holds the data-entry row for a new document rather
        /// than a summary; it is rebuilt whenever the repeater recreates its footer, so the
        /// controls made here are fresh instances each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Each literal in this method carries the raw markup between two server controls, so
            // the footer's table cells are opened and closed inside these strings, not by the
            // controls themselves.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <tr>\r\n                                                    <td style=\"width: 5%;\">\r\n                                                    "));

            @__ctrl1 = this.__BuildControl__control83();
            // Adding each control right after the literal that precedes it keeps the rendered
            // order identical to the markup order; reordering these calls would move the control
            // into a different table cell.
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                 \r\n                                                    <td>\r\n                                                     "));

            System.Web.UI.HtmlControls.HtmlSelect @__ctrl2;
            @__ctrl2 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                      "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(@__ctrl3);

            // This literal closes the Document cell and opens the Document No cell, so the text
            // input and the four hidden inputs after it all render in that one cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("       \r\n                                                    </td>\r\n                                                       <td>\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(@__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(@__ctrl6);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(@__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(@__ctrl8);

            // Opens the Upload cell at 9% width, into which the nested update panel and one hidden
            // input are placed.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td style=\"width: 9%;\">\r\n                                                        \r\n                                                        "));

            System.Web.UI.UpdatePanel @__ctrl9;
            @__ctrl9 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(@__ctrl9);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(@__ctrl10);

            // Opens the last cell, centered at 5% width, which holds one hidden input followed by
            // the add and remove image buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class='' style=\"width: 5%; text-align: center;\">\r\n                                                        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(@__ctrl11);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                        \r\n                                                                 "));

            System.Web.UI.WebControls.ImageButton @__ctrl12;
            @__ctrl12 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(@__ctrl12);

            // The text between the add and remove buttons is taken from the shared string resource
            // by position and length instead of being written out here, so changing that resource
            // shifts what renders at this point.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14252, 273, true));

            System.Web.UI.WebControls.ImageButton @__ctrl13;
            @__ctrl13 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(@__ctrl13);

            // The rest of the footer after the remove button also comes from the string resource,
            // which is why the footer row's closing markup does not appear in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14525, 265, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptdocuments() {

            System.Web.UI.WebControls.Repeater @__ctrl;

            // The repeater itself is created eagerly as part of the form, but its templates only
            // turn into controls when it builds its header, items and footer.
            @__ctrl = new System.Web.UI.WebControls.Repeater();

            rptdocuments = @__ctrl; 
            @__ctrl.TemplateControl = this;
            // Each template is stored as a delegate to one of this class's build methods; the
            // repeater calls it once per header, item or footer it creates, passing the container
            // that receives the new controls.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control82));
            @__ctrl.ID = "rptdocuments";
            @__ctrl.Visible = true;

            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of tr1: a plain label with no server-side behavior of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101() {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Gate Pass \r\n                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of tr1, centered with a pointer cursor, holding the gate-pass print control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control102() {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            @__ctrl.Align = "center";

            @__ctrl.VAlign = "middle";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer");

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The print element here is plain HTML, not a server control: it has no field and
            // raises no server event, so any behavior has to come from client script that looks it
            // up by the id btnPrintPass; its tabindex of 3 places it before the wristband
            // dropdown's TabIndex of 4.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div id=\"btnPrintPass\" tabindex=\'3\' class=\"mouse-v" +
                        "isible divprint \">\r\n                                <img src=\"../img/print.png\" class=\"Bu" +
                        "ttonImg\" style=\"vertical-align: top;\"/>Print</div>\r\n                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection in order: the label cell first, then the print cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control101();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control102();

            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr1() {

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            tr1 = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tr1";

            // Cells are added through the row's Cells collection rather than as parsed children,
            // which is how an HtmlTableRow accepts its cells.
            this.__BuildControl__control100(@__ctrl.Cells);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {

            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            // The placeholder carries the value "D", so a post made without choosing a wristband
            // type reads SelectedValue as "D", not as an empty string.
            @__ctrl.Value = "D";

            @__ctrl.Text = "--Select--";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {

            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "N";

            @__ctrl.Text = "Neonatal";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {

            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "P";

            @__ctrl.Text = "Pediatric";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {

            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "A";

            @__ctrl.Text = "Adult";

            return @__ctrl;
        }
        
        /// <summary>
        /// The order of Add calls is the option order: --Select--, Neonatal, Pediatric, Adult, with
        /// the placeholder first and therefore selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control106();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control107();

            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control108();

            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control109();

            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlWristBandType() {

            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            WristBandType = @__ctrl; 
            // Unlike most controls here, no TemplateControl is assigned before the skin is
            // applied.
            @__ctrl.ApplyStyleSheetSkin(this);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("name", "WristBandType");

            @__ctrl.TabIndex = 4;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "ChangeWristPrint(this.name)");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "mouse-visible divprint ");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("size", "1");

            @__ctrl.ID = "WristBandType";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float:right; width: 50%;");

            this.__BuildControl__control105(@__ctrl.Items);

            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the wristband row: the "Wristband" label followed by the dropdown floated
        /// to the right at half the cell width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control104() {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Wristband\r\n                                 \r\n                 " +
                                "                 "));

            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlWristBandType();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    \r" +
                            "\n                            "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the wristband row; its visible content comes entirely from the shared
        /// string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            @__ctrl.Align = "center";

            @__ctrl.VAlign = "middle";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer");

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Text is copied from the string resource by position and length, so it depends on
            // that resource being set on the page before this template runs.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14790, 268, true));

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control104();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control110();

            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the wristband row that sits under tr1 inside UpdatePanel3's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrWristPrint() {

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            trWristPrint = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trWristPrint";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");

            this.__BuildControl__control103(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3: a resource literal, then the gate-pass row tr1, then
        /// the wristband row, then the closing table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The largest resource literal; it renders ahead of tr1, and the two table rows follow
            // straight after it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15058, 1047, true));

            @__ctrl1 = this.__BuildControltr1();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               \r\n                          "));

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControltrWristPrint();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      \r\n                                       \r\n                  \r\n    " +
                            "            </table>\r\n                     "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {

            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();

            UpdatePanel3 = @__ctrl; 
            @__ctrl.TemplateControl = this;
            // Because the content is a template, tr1, trWristPrint and WristBandType are created
            // only when UpdatePanel3 instantiates it, not while the form itself is being
            // assembled.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99));
            @__ctrl.ID = "UpdatePanel3";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtreasons() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            // The reasons text box renders in a table cell beside its label and takes 85% of the
            // cell width.
            txtreasons = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtreasons";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 85%;");

            return @__ctrl;
        }
        
        /// <summary>
        /// No Value is set, so ListItem.Value falls back to the Text: selecting this placeholder
        /// yields the value "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {

            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "--Select--";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control112();

            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDdlAuthority() {

            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            DdlAuthority = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "DdlAuthority";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chooseCombo");

            // The width is set as a typed Unit of 88 percent, which renders as a width style on
            // the select.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88, System.Web.UI.WebControls.UnitType.Percentage);

            this.__BuildControl__control111(@__ctrl.Items);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAdmissionDate() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            // The hidden input's value travels with each post of form1.
            hidAdmissionDate = @__ctrl; 
            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "hidAdmissionDate";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidallowcategorychange() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            // The hidden input's value travels with each post of form1.
            hidallowcategorychange = @__ctrl; 
            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "hidallowcategorychange";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnBlock() {

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

            btnBlock = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnBlock";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

            // The value only sets the caption, which never shows because of the display:none style
            // below.
            @__ctrl.Value = "button";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnscheme() {

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

            btnscheme = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnscheme";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

            // Same arrangement as btnBlock: a type="button" input with display:none that does
            // nothing without script.
            @__ctrl.Value = "button";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDelete() {

            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            btDelete = @__ctrl; 
            @__ctrl.TemplateControl = this;
            // Skin settings are applied first; the ID, access key, CSS class, enabled state, style
            // and text set afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btDelete";

            // Alt+L, matching the caption; the six action buttons use six different access keys
            // (L, C, R, P, S, O), so each shortcut reaches only one button.
            @__ctrl.AccessKey = "L";

            // The NewButton class is shared with the other five action buttons, giving the row a
            // uniform look.
            @__ctrl.CssClass = "NewButton";

            @__ctrl.Enabled = false;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 100px; margin-right: 1%;");

            @__ctrl.Text = " Delete [Alt+L]";

            @__ctrl.ToolTip = "Delete Admission";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputSubmit __BuildControlbtnClear() {

            System.Web.UI.HtmlControls.HtmlInputSubmit @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputSubmit();

            btnClear = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnClear";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "submit");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "C");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");

            @__ctrl.Value = "Clear [Alt+C]";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px; width: 100px; margin-left: 1%;");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Clear");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputButton __BuildControldivimgSearch() {

            // An HtmlInputButton with type="button" does not submit the form by itself.
            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

            divimgSearch = @__ctrl; 
            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

            @__ctrl.ID = "divimgSearch";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "R");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");

            // The access key R is the one given in the caption, and it differs from the other
            // buttons' keys.
            @__ctrl.Value = "Search [Alt+R]";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px; width: 100px");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Search Patient");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnPrint2() {

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;

            // Another type="button" input; a click neither submits nor posts back without script
            // attached to it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

            btnPrint2 = @__ctrl; 
            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

            @__ctrl.ID = "btnPrint2";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "P");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");

            @__ctrl.Value = "Print [Alt+P]";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px; width: 100px; margin-left: 1%");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Print");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnAdmission() {

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;

            // The save action is a plain type="button", so saving has to be driven by script, not
            // by an ordinary form submit.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

            btnAdmission = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnAdmission";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "S");

            @__ctrl.Value = "Save [Alt+S]";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px; width: 100px; ");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputSubmit __BuildControlbtnRegClose() {

            System.Web.UI.HtmlControls.HtmlInputSubmit @__ctrl;

            // A submit input like btnClear, so clicking Close posts the form back to the server.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputSubmit();

            btnRegClose = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnRegClose";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "submit");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "O");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");

            @__ctrl.Value = "Close [Alt+O]";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px; width: 100px;");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {

            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            form1 = @__ctrl; 
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "form1";

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals between controls only preserve the markup's layout; removing
            // them changes the HTML text but not the control order.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            System.Web.UI.ScriptManager @__ctrl1;
            // The ScriptManager is added before the repeater and UpdatePanel3, which is the order
            // ASP.NET AJAX needs so that the panels can find it during initialization.
            @__ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.__BuildControlrptdocuments();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            System.Web.UI.UpdatePanel @__ctrl3;
            // The panel itself exists from this point on, but its content rows are built from the
            // template assigned in __BuildControlUpdatePanel3.
            @__ctrl3 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(@__ctrl3);

            // Opens a two-pair table row: the "Reasons" label with its text box, then the
            // "Approving Authority" label with its dropdown.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table style=\"width: 100%;\">\r\n            <tr>\r\n                <td>Reasons</td>\r\n                <td>"));

            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtreasons();
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>Approving Authority</td>\r\n                <td>"));

            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.__BuildControlDdlAuthority();
            __parser.AddParsedSubObject(@__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            </tr>\r\n        </table>\r\n        "));

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            // The two hidden fields and the two hidden buttons render between the reasons table
            // and the button row with no markup between them.
            @__ctrl6 = this.__BuildControlhidAdmissionDate();
            __parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.__BuildControlhidallowcategorychange();
            __parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl8;
            @__ctrl8 = this.__BuildControlbtnBlock();
            __parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl9;
            @__ctrl9 = this.__BuildControlbtnscheme();
            __parser.AddParsedSubObject(@__ctrl9);

            // Opens a centered div; the six action buttons are added in render order Delete,
            // Clear, Search, Print, Save, Close before the div closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div style=\"text-align: center;\">\r\n            "));

            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.__BuildControlbtDelete();
            __parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.HtmlControls.HtmlInputSubmit @__ctrl11;
            @__ctrl11 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl12;
            @__ctrl12 = this.__BuildControldivimgSearch();
            __parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl13;
            @__ctrl13 = this.__BuildControlbtnPrint2();
            __parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl14;
            @__ctrl14 = this.__BuildControlbtnAdmission();
            __parser.AddParsedSubObject(@__ctrl14);

            System.Web.UI.HtmlControls.HtmlInputSubmit @__ctrl15;
            @__ctrl15 = this.__BuildControlbtnRegClose();
            __parser.AddParsedSubObject(@__ctrl15);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ip_ipadmission_aspx __ctrl) {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The head element is plain text rather than a server control, so Page.Header does not
            // see it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>IP Admission</title>\r\n</head>\r\n<body>\r\n    "));

            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Page initialization entry point that installs the string resource and then builds the
        /// control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before __BuildControlTree: the resource-based literals copy their text from
            // this resource, and without it they would have nothing to read from.
            this.SetStringResourcePointer(@__stringResource, 0);
            // After this call every field-backed control outside a template is set; those inside
            // UpdatePanel3's content and the repeater's templates are still waiting for their
            // owners to instantiate them.
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591

/*
 * Builds the fixed child tree of the testUC2 user control: one styled Calendar followed by a
 * line-break literal. FrameworkInitialize calls __BuildControlTree, which calls
 * __BuildControlCalendar1 to create and configure the calendar. That method passes each of the
 * calendar's sub-style objects to a small helper that sets its colors and fonts. The calendar is
 * stored in the Calendar1 field before it is added, so the class's other partial code can reach
 * it.
 */
#pragma warning disable 1591

namespace BRATELIN {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class testUC2 : System.Web.UI.UserControl {
        
        /// <summary>
        /// Calendar1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Calendar Calendar1;
        
        /// <summary>
        /// Shared by all instances of the class; the constructor sets it to true on the first
        /// construction, and it stays true after that.
        /// </summary>
        private static bool @__initialized;
        
        public testUC2() {
            // App-relative path of the .ascx markup this class represents; the base control
            // resolves relative URLs against it.
            this.AppRelativeVirtualPath = "~/testUC2.ascx";
            if ((global::BRATELIN.testUC2.@__initialized == false)) {
                global::BRATELIN.testUC2.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile, so it throws InvalidCastException if the profile is
                // not a DefaultProfile, and it fails if Context is null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected override bool SupportAutoEvents {
            get {
                // Returning false means handlers such as Page_Load are not bound by name, so they
                // must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each helper below changes, in place, one style object owned by the calendar; any
        /// property it does not set keeps its earlier value. Colors are given as red, green and
        /// blue components.
        /// </summary>
        private void __BuildControl__control2(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(51, 51, 153);
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        private void __BuildControl__control3(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(153, 153, 153);
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        private void __BuildControl__control4(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(204, 204, 204);
        }
        
        private void __BuildControl__control5(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(153, 153, 153);
        }
        
        private void __BuildControl__control6(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            // The next/previous links use bold 8-point text.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        private void __BuildControl__control7(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(51, 51, 51);
            // The row height equals the 8-point font size.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point);
        }
        
        private void __BuildControl__control8(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(51, 51, 153);
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.White;
            // The title row height equals its 12-point font size.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point);
        }
        
        /// <summary>
        /// Creates Calendar1, stores it in the field, sets its appearance and returns it so the
        /// caller can add it to the tree.
        /// </summary>
        private global::System.Web.UI.WebControls.Calendar __BuildControlCalendar1() {
            global::System.Web.UI.WebControls.Calendar @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Calendar();
            // From here on the field refers to this instance, even if a later step throws.
            this.Calendar1 = @__ctrl;
            // The page's stylesheet theme is applied first, so each explicit value set below
            // overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Calendar1";
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.CellSpacing = 1;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            // Font names are an array; assigning a one-element array makes Verdana the only listed
            // family.
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Verdana";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(9, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // Together with Width below, this fixes the calendar at 547 by 298 pixels.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(298, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NextPrevFormat = global::System.Web.UI.WebControls.NextPrevFormat.ShortMonth;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(547, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Each calendar style goes to its own helper; for example, SelectedDayStyle gets
            // background RGB 51,51,153 with white text.
            this.__BuildControl__control2(@__ctrl.SelectedDayStyle);
            this.__BuildControl__control3(@__ctrl.TodayDayStyle);
            this.__BuildControl__control4(@__ctrl.DayStyle);
            this.__BuildControl__control5(@__ctrl.OtherMonthDayStyle);
            this.__BuildControl__control6(@__ctrl.NextPrevStyle);
            this.__BuildControl__control7(@__ctrl.DayHeaderStyle);
            this.__BuildControl__control8(@__ctrl.TitleStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the calendar and then a CR LF literal as parsed children of the passed control; the
        /// order of these calls sets the order they render in.
        /// </summary>
        private void __BuildControlTree(global::BRATELIN.testUC2 __ctrl) {
            global::System.Web.UI.WebControls.Calendar @__ctrl1;
            @__ctrl1 = this.__BuildControlCalendar1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        protected override void FrameworkInitialize() {
            // Base initialization runs before the child tree is built.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

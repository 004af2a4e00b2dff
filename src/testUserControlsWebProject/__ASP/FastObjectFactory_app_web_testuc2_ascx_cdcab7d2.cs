/*
 * Provides a private static factory method that returns a new testUC2 user control; the private
 * constructor keeps the class itself from being instantiated.
 */
namespace __ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    internal class FastObjectFactory_app_web_testuc2_ascx_cdcab7d2 {
        
        private FastObjectFactory_app_web_testuc2_ascx_cdcab7d2() {
        }
        
        private static object Create_BRATELIN_testUC2() {
            return new BRATELIN.testUC2();
        }
    }
}

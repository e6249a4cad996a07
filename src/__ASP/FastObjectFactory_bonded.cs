/*
 * Holds a static factory that builds a new global_asax application object and returns it typed as
 * object.
 */
namespace __ASP {
    using System.Web;
    using System.Web.SessionState;
    
    
    /// <summary>
    ///FastObjectFactory_bonded 的摘要说明
    ///</summary>
    internal class FastObjectFactory_bonded {
        
        private FastObjectFactory_bonded() {
        }
        
        private static object Create_ASP_global_asax() {
            // Each call constructs a fresh instance; only the first construction sets the shared
            // static flag.
            return new ASP.global_asax();
        }
    }
}

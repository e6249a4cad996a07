namespace QUASADEX {
    using System.Web;
    
    
    /// <summary>
    /// The site's application base class; ASP.global_asax derives from it.
    /// </summary>
    public class QUASADEXApp : HttpApplication {
    }
}

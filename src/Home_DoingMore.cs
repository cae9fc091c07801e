#pragma warning disable 1591

using System;





using System.Web;

using System.Web.Caching;

using System.Web.DynamicData;

using System.Web.Security;

using System.Web.Profile;

using System.Web.SessionState;

using System.Web.UI;

using System.Web.UI.HtmlControls;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;




public class Home_DoingMore : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Casts the request's profile on every access; a non-DefaultProfile instance throws
    /// InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Runs on postbacks too, so the title is reassigned every request.
        Title = "持续更多 - 微天使";
    }
}





#pragma warning restore 1591

// Stand-in for Telerik's RadUploadHandler: saves each posted file in ~/Uploads.
using System.IO;
using System.Web;

namespace Telerik.Windows
{
    public class RadUploadHandler : IHttpHandler
    {
        public bool IsReusable { get { return false; } }

        public void ProcessRequest(HttpContext context)
        {
            // Fixed folder here; Telerik's handler takes the target folder from the request.
            string folder = Directory.CreateDirectory(context.Server.MapPath("~/Uploads")).FullName;
            for (int i = 0; i < context.Request.Files.Count; i++)
            {
                HttpPostedFile file = context.Request.Files[i];
                if (file.FileName != "")
                    file.SaveAs(Path.Combine(folder, Path.GetFileName(file.FileName)));
            }
        }
    }
}

/*
 * Subclasses RadUploadHandler without adding members, so all behavior is inherited unchanged.
 */
using Telerik.Windows;

namespace UploadHandler.Web
{
    public class UploadHandler : RadUploadHandler
    {
        public UploadHandler()
            : base()
        { 
        }
    }
}

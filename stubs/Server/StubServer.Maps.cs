// Stand-in for the app's map package server: a package (a tag of the maps table) lists its tile
// files, which are served from data/maps/.
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Server
{
    public partial class StubServer
    {
        /// <summary>
        /// The files of the package named by the tag, as {"files":[...]}; an unknown tag is 404.
        /// </summary>
        [Route("/maps/package")]
        private void MapPackage(HttpListenerContext context)
        {
            var files = ReadJson(Path.Combine("maps", "packages.json"))[context.Request.QueryString["tag"] ?? string.Empty] as JArray;
            if (files == null)
            {
                Reply(context, 404, "text/plain", Encoding.UTF8.GetBytes("unknown map package"));
                return;
            }

            Reply(context, 200, "application/json", Encoding.UTF8.GetBytes(new JObject { ["files"] = files }.ToString()));
        }

        /// <summary>
        /// One tile file by its name; names of other folders are not served.
        /// </summary>
        [Route("/maps/file")]
        private void MapFile(HttpListenerContext context)
        {
            var name = Path.GetFileName(context.Request.QueryString["name"] ?? string.Empty);
            var path = Path.Combine(DataDirectory, "maps", name);
            if (name.Length == 0 || name == "packages.json" || !File.Exists(path))
            {
                Reply(context, 404, "text/plain", Encoding.UTF8.GetBytes("unknown map file"));
                return;
            }

            Reply(context, 200, "application/octet-stream", File.ReadAllBytes(path));
        }
    }
}

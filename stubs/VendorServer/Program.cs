// Stand-in for the vendor's servers, which can't be reached from here. It serves the file
// <root>/<host>/<path> for a GET on any host (the query string plays no part) and 404 where there
// is none. The licence server always refuses: every POST to its endpoint gets 403.
// Started by stubs/vendor-env.sh with --root <folder> and the addresses to listen on.
var app = WebApplication.Create(args);
string root = app.Configuration["root"] ?? ".";

app.MapPost("/onpremise/alpha/iqs/inifile", () => Results.Text("The licence server refuses every request.", statusCode: 403));
app.MapGet("/{**path}", (HttpContext context, string path) =>
{
    string file = Path.Combine(root, context.Request.Host.Host, path ?? "");
    return File.Exists(file) ? Results.Bytes(File.ReadAllBytes(file)) : Results.NotFound();
});

app.Run();

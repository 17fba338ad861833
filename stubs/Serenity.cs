// Stand-in for the Serenity packages, which the NuGet registry here does not serve: the form imports
// these two namespaces and calls none of their members.
namespace Serenity { }
namespace Serenity.Services { }

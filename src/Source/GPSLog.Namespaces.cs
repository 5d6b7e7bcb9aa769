// FrmMainMT90.cs imports these two namespaces; no line of the project names a type in either.
namespace GPSLog.Committer
{
}
namespace GPSLog.NetWork
{
}

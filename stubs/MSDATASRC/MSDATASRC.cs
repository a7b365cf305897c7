// Stand-in for the OLE data source interfaces interop library (MSDATASRC): the data source
// that the grid binds to. Nothing calls a member of it here.
namespace MSDATASRC
{
    public interface DataSource
    {
    }
}

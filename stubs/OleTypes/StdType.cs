// Stand-in for the OLE standard types interop library (StdType): the font and picture
// interfaces that the grid's properties take. Nothing calls a member of theirs here.
namespace StdType
{
    public interface StdFont
    {
    }

    public interface StdPicture
    {
    }
}

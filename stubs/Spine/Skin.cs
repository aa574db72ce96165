// Stand-in for the skeletal animation runtime's Skin: a named set of attachments, here only the name.
namespace Spine
{
    public class Skin
    {
        public Skin(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

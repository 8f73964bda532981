// PartitionOptions.Designer.cs imports this namespace, and no code uses a type from it, so it is
// declared empty.
namespace Geocalc_For_Belretix.Private
{
}

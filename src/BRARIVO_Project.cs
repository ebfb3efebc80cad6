// The namespace CustomTrackBar imports; nothing in it is used.
namespace BRARIVO_Project
{
}

// Stand-in for the PICKLISTLib COM library, which is not to be had here; the program names its namespace and calls nothing in it.
namespace PICKLISTLib
{
}

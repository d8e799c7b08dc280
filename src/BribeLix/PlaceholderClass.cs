/*
 * Declares an empty class with only a parameterless constructor and nothing else.
 */
namespace BribeLix
{
    class PlaceholderClass
    {
        public PlaceholderClass()
        {

        }
    }
}

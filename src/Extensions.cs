/*
 * Appends a unit label to an int, e.g. 5.Format("mm") gives "5 mm".
 */
namespace Zadatak1
{
    static class Extensions
    {
        public static string Format(this int value, string measure)
        {
            return string.Format("{0} {1}", value, measure);
        }
    }
}

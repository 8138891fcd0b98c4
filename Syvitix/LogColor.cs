using Syvitix.Languages;

namespace Syvitix
{
    //Types complexes de l'application.
    public enum LogColor
    {
        /// <summary>
        /// Colours available to a log message, in declared order.
        /// </summary>
        white,
        green,
        red,
        orange,
        gray,
        darkgray
    };
}

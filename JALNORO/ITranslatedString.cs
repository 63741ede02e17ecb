/*
 * Extends a string-to-string dictionary with GetTranslation, which takes any number of arguments
 * of any type.
 */
using System.Collections;
using System.Collections.Generic;

namespace JALNORO
{
    public interface ITranslatedString : IDictionary<string, string>
    {
        string GetTranslation(params object[] objects);
        string ToString();
    }
}

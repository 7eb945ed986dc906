/*
 * Lets an object validate itself with a validation class and parameters, returning errors.
 */
using System.Collections;
using System.Data.SqlClient;

namespace DorroNor.Utils
{
    public interface ISupportValidation
    {

        ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams);
    }
}

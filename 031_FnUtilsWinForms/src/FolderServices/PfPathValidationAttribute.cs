/*
 * Validation attribute that accepts only strings approved by PersonalFolderPath.IsValidPfUncPath.
 * Null or any non-string value fails validation.
 */
using System.ComponentModel.DataAnnotations;
using ScrivaniaSettings.PersonalFolder.Engine;

namespace FnUtilsWinForms.FolderServices {
  public class PfPathValidationAttribute : ValidationAttribute {

    // Methods
    public override bool IsValid(object value) {
      string userInput = value as string;
      if (userInput == null) {
        return false;
      }
      return PersonalFolderPath.IsValidPfUncPath(userInput);
    }

  }

}

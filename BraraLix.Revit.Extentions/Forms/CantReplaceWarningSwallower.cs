/*
 * Revit failure preprocessor that rolls back the transaction on the first failure message with
 * three or more attempted resolutions or with the CannotMakeTypeCB definition; otherwise
 * processing continues.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using System.Collections.Generic;

namespace BraraLix.Revit.Extentions.Forms;

public class CantReplaceWarningSwallower:IFailuresPreprocessor
{
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
        IList<FailureMessageAccessor> failureMessageAccessorList = failuresAccessor.GetFailureMessages();

        foreach (FailureMessageAccessor failureMessageAccessor in failureMessageAccessorList)
        {
            // The first matching message returns at once, so later messages go unchecked.
            if (failuresAccessor.GetAttemptedResolutionTypes(failureMessageAccessor).Count >= 3)
            {
                TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                return FailureProcessingResult.ProceedWithRollBack;
            }
            else
            {
                if (failureMessageAccessor.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                {
                    return FailureProcessingResult.ProceedWithRollBack;
                }
            }
        }

        // Also reached when there are no failure messages.
        return FailureProcessingResult.Continue;
    }
}

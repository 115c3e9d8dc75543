/*
 * Internal contract for labelling analytical objects. It sets or removes a label by an integer
 * label type, lists and loads label names of a type, checks whether a name is available, and sets
 * a bar's gamma value.
 */
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Utils
{
    internal interface IAnalyticalAttributesUtils
    {
        bool CanSync { get; set; }

        bool RemoveLabel (IAnalyticalObject item, int lab_type);
        bool SetLabel (IAnalyticalObject item, int lab_type, string lab_name);
        bool SetLabels (List<IAnalyticalObject> items, int lab_type, string lab_name);
        bool SetGamma(IAnalyticalBar item, double number);
        bool IsAttributesNameAvailableForThisType(string name, int labelType);
        List<string> GetAllRSALabel(int labeltype);
        List<string> LoadAttributes(List<string> attributesToLoad, int labelType);
    }
}

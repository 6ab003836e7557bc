/*
 * Reads named fields from a response: primitives come back directly, while reference and list
 * values are built through a supplied DTopConvert callback for the target type.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace GarreRix.Api.Parser
{
    public delegate object DTopConvert(ITopReader reader, Type type);

    public interface ITopReader
    {
        bool HasReturnField(object name);

        object GetPrimitiveObject(object name);

        object GetReferenceObject(object name, System.Type type, DTopConvert convert);
        
        IList GetListObjects(string listName, string itemName, System.Type type, DTopConvert convert);
    }
}

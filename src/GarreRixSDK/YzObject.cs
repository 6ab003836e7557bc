using System;

namespace GarreRix.Api
{
    /// <summary>
    /// 基础对象。
    /// </summary>
    [Serializable]
    public abstract class YzObject
    {
    }
}

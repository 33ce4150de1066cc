using System;

namespace PELDEBEX.ServerCluster.Common {
    /// <summary>
    /// Base Of Entity Objects
    /// </summary>
    public abstract class ObjectBase<T> where T : ObjectBase<T> {
        /// <summary>
        /// Entity Object Id
        /// </summary>
        public Guid Id { get; set; }
    }
}

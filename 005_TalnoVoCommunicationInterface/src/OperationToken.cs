/*
 * A serializable pair of a Guid and an OperationID. The class does not override Equals, so value
 * comparison is available only through IDOperationComparer, for example when passed to a
 * dictionary or set. The comparer treats two tokens as equal when both ID and Operation match and
 * their runtime types are identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TalnoVo.CommunicationInterface
{
    [DataContract]
    public class OperationToken
    {
        private static readonly IEqualityComparer<OperationToken> IDOperationComparerInstance = new IDOperationEqualityComparer();

        public static IEqualityComparer<OperationToken> IDOperationComparer => IDOperationComparerInstance;

        public OperationToken(Guid aID, OperationID aOperation)
        {
            ID = aID;
            Operation = aOperation;
        }

        [DataMember] public Guid ID { get; private set; }
        [DataMember] public OperationID Operation { get; private set; }

        #region Private members

        private sealed class IDOperationEqualityComparer : IEqualityComparer<OperationToken>
        {
            public bool Equals(OperationToken x, OperationToken y)
            {
                if (ReferenceEquals(x, y)) return true;
                if (ReferenceEquals(x, null)) return false;
                if (ReferenceEquals(y, null)) return false;
                // Because the exact runtime type must match, an instance of a subclass never
                // equals a base-class instance.
                if (x.GetType() != y.GetType()) return false;

                return x.ID.Equals(y.ID) && x.Operation == y.Operation;
            }

            public int GetHashCode(OperationToken obj)
            {
                unchecked
                {
                    // Multiplying by 397 spreads the ID hash before it is combined with the
                    // operation, and unchecked lets any overflow wrap around.
                    return (obj.ID.GetHashCode()*397) ^ (int) obj.Operation;
                }
            }
        }

        #endregion

    }
}

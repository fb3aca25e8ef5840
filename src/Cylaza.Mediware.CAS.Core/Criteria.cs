using System.Collections.Generic;

namespace Cylaza.Mediware.CAS.Core
{
    public class Criteria
    {
        internal List<string[]> Items = new List<string[]>();

        // The conditions are joined with AND
        public void Add(string strColumn, string strOperator, object objValue, string strJoin)
        {
            Items.Add(new string[] { strColumn, strOperator, System.Convert.ToString(objValue) });
        }
    }
}

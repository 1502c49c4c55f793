/*
 * Holds, as a lazily created singleton, the calculation engine and a shared variable list, both
 * obtained through ComFactory from one DLL, and hands out fresh variable objects and lists from
 * the same source. ExpressionLogicExtensions and FloatType reach the engine through
 * Instance.Calculation, and Initialize assigns the shared Variables list to new expressions.
 */
using IS_BaseExtComAccessWrapper;
using TalnoVo.Utils;

namespace TalnoVo.Core.ExpressionValue
{
    public class ExpressionCalculation
    {
        private static ExpressionCalculation _instance;
        public static ExpressionCalculation Instance
        {
            get
            {
                // Created on first access; later calls return the same instance, so every caller
                // shares one engine and one Variables list.
                if (_instance == null)
                {
                    _instance = new ExpressionCalculation();
                }
                return _instance;
            }
        }

        public ExpressionCalculationCore Calculation { get; private set; }
        public ExpressionVariables Variables { get; private set; }

        string serverPath = "IS_BaseExtComAccess.dll";

        private ExpressionCalculation()
        {
            Calculation = ComFactory.GetWIN32InterfaceInstance<ExpressionCalculationCore>(serverPath, typeof(ExpressionCalculationCoreClass));
            Variables = ComFactory.GetWIN32InterfaceInstance<ExpressionVariables>(serverPath, typeof(ExpressionVariablesClass));
        }

        public ExpressionVariable CreateNewVariable()
        {
            return ComFactory.GetWIN32InterfaceInstance<ExpressionVariable>(serverPath, typeof(ExpressionVariableClass));
        }

        public ExpressionVariables CreateNewVarialbesList()
        {
            return ComFactory.GetWIN32InterfaceInstance<ExpressionVariables>(serverPath, typeof(ExpressionVariablesClass));
        }
    }
}

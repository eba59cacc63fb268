/*
 * Holds a boolean operator string paired with a condition string.
 */
namespace DiversityWorkbench.XslEditor
{
    /// <summary>
    /// Copied on assignment; fields left unset stay null.
    /// </summary>
    public struct AttributeTestCondition
    {
        public string BoolOperator;
        public string Condition;
    }

}

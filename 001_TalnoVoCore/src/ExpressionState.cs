/*
 * Expression kinds with implicit values from 0 for Float to 3 for Invalid.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum ExpressionState
{
    Float, ExpWithVar, ExpWithoutVar, Invalid
}

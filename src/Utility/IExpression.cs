using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace Hero.Utility
{
	public interface IExpression
	{
		/// <summary>
		/// Callers passing a named argument depend on the parameter name variables.
		/// </summary>
		float Calc(IEnumerable<ExpressionVariable> variables);
	}
}

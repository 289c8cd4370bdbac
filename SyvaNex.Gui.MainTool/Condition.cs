/*
 * Turns a condition string into an Expression tree once, at construction, and evaluates it on
 * demand. Empty, "true" and "false" strings skip parsing and become fixed results that
 * ConditionResult can overwrite. Any other string is reduced innermost group first through
 * Expression.Parse, whose shared list ends with the root node. ConditionCalculate evaluates that
 * root and caches the outcome in _conditionResult, which ConditionResult reads.
 */
using System.Collections.Generic;

namespace SyvaNex.Gui.MainTool
{
    public class Condition
    {
        Expression _expression;
        public string _expressionstr = "";
        /// <summary>
        /// Set only for the three fixed-result strings, and the ConditionResult setter takes effect
        /// only then.
        /// </summary>
        bool _directFlag;
        bool _conditionResult = true;
        public Condition(string expression)
        {
            if (expression.Trim().Equals(""))
            {
                _expression = null;
                _expressionstr = expression;
                _directFlag = true;
                this._conditionResult = true;
                return;
            }

            if (expression.Trim().ToLower().Equals("false"))
            {
                _expression = null;
                _expressionstr = expression;
                _directFlag = true;
                this._conditionResult = false;
                return;
            }

            if (expression.Trim().ToLower().Equals("true"))
            {
                _expression = null;
                _expressionstr = expression;
                _directFlag = true;
                this._conditionResult = true;
                return;
            }

            // The added outer parentheses make the whole string one more group, so the loop's last
            // pass parses the top level and leaves the root at the end of ls.
            _expressionstr = string.Format("({0})", expression);

            List<Expression> ls = new List<Expression>();
            //循环嵌套的方式找出每一级“()”里的字符串，得到子条件并将每一级的子条件解析并存储到ls里
            try
            {
                _expressionstr = _expressionstr.Replace("（", "(");
                _expressionstr = _expressionstr.Replace("）", ")");
                // Example: "a>1 && (b==2)" becomes "(a>1 && (b==2))". The first pass parses "b==2"
                // into entries 0 to 2 and rewrites the text to "(a>1 && [exp]2[exp])". The second
                // pass parses that, and the marker reuses entry 2.
                while (true)
                {
                    //在字符串中找到一个字符的最后一个匹配项的索引,其实就是找到最小的那个子条件
                    int first = _expressionstr.LastIndexOf('(');
                    if (first == -1)
                    {//没有再找到"(",说明所有子条件都已解析完毕
                        if (ls.Count > 0)
                        {
                            _expression = ls[ls.Count - 1];
                        }

                        break;
                    }

                    //从first开始查找第一个）,因为要先处理括号里的
                    int end = _expressionstr.IndexOf(")", first);
                    // A '(' with no ')' after it stops the loop, but whatever is already in ls is
                    // still used below.
                    if (end == -1 || end < first)
                    {
                        break;
                    }

                    //截取最小的那个子条件
                    string sub = _expressionstr.Substring(first, end - first + 1);            
                    //把得到的子条件解析并保存，_expression最后存储的是Expression.Parse解析后的结果
                    Expression.Parse(sub.Substring(1, sub.Length - 2), ref ls);
                    //解析后用[exp]+ls.Count - 1+[exp]代替子条件
                    _expressionstr = _expressionstr.Replace(sub, string.Format("[exp]{0}[exp]", ls.Count - 1));
                }
            }
            catch
            {
                // Errors are swallowed, so a malformed string keeps the last node built before the
                // failure, or no node at all.
                ;
            }
            if ( ls.Count > 0)
            {
                _expression = ls[ls.Count - 1];
            }
            // Restores the caller's text, so _expressionstr does not keep the [exp] markers.
            _expressionstr = expression;
        }

        public bool ConditionCalculate()
        {
            try
            {
                // With no tree, the stored result is returned, so a non-empty string that produced
                // no node evaluates to true.
                if (_expression == null)
                {//没有表达式时
                    return _conditionResult;
                }
                _conditionResult = _expression.Calculate();
                return _conditionResult;
            }
            catch
            {
                return _conditionResult;
            }
        }

        public bool ConditionResult
        {
            get
            {
                return _conditionResult;
            }
            set
            {
                if ( _directFlag)
                {
                    _conditionResult = value;
                }
            }
        }
    }
}

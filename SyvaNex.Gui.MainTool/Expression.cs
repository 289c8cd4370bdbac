/*
 * Builds and evaluates a binary tree for one condition. Parse splits a string at its first
 * operator in a fixed priority order and recurses into each side. Every path through Parse ends by
 * appending a node to a shared list, so the newest entry is always the node just built; earlier
 * entries are reused through "[exp]N[exp]" markers. Leaves become IO nodes bound to a controller
 * point, or numeric or text constants. Calculate walks the tree, refreshes IO readings, stores
 * each node's outcome as text in m_Value and returns it as a bool; comparison nodes read their
 * children's m_Value after evaluating them.
 */
using System.Collections.Generic;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    class Expression
    {
        /// <summary>
        /// Children of an operator node. Parse sets them only for operator nodes, so leaves leave
        /// both null.
        /// </summary>
        Expression _left;
        Expression _right;

        /// <summary>
        /// Read only when _isConst is false and _type is not io, because Calculate returns earlier
        /// for constants and IO nodes.
        /// </summary>
        private ExpressionType _op = ExpressionType.or;
        /// <summary>
        /// Chooses how Calculate treats this node and, on a left child, how the parent compares.
        /// Parse uses logic for operator nodes, io for controller points, value for numeric
        /// constants and str for other text.
        /// </summary>
        public ValueType _type = ValueType.str;
        /// <summary>
        /// Parse clears this for operator and IO nodes, so only constants keep it true.
        /// </summary>
        private bool _isConst = true;
        /// <summary>
        /// Holds the node's text: a constant's literal, the last reading of an IO point, or
        /// "true"/"false" from an operator node.
        /// </summary>
        public string m_Value = "true";

        private bool _leftresult;

        /// <summary>
        /// Point index -1 marks a node with no bound point, and Calculate then gives it an empty
        /// value.
        /// </summary>
        private IONode _ionode = new IONode(-1, IO_STYLE.read, "", IO_TYPE.analog);

        /// <summary>
        /// An IO node refreshes m_Value, which its parent compares. A digital IO node returns
        /// whether its value is positive; other IO nodes always return true.
        /// Any exception, such as a failed double.Parse or a missing child, makes the node "true"
        /// and returns true.
        /// </summary>
        public bool Calculate()
        {
            bool bRet;
            try
            {
                // IO nodes refresh first, so a parent comparing this child sees the current
                // reading.
                if ( _type == ValueType.io)
                {
                    if ( _ionode.io_point == -1)
                    {
                        m_Value = "";
                    }
                    else
                    {
                        switch ( _ionode.io_type)
                        {
                            case IO_TYPE.analog:
                                m_Value = SyvaNex.JLibrary.JSeqCon.JAnalog_Read(_ionode.io_point).ToString();
                                break;
                            case IO_TYPE.digital:
                                m_Value = SyvaNex.JLibrary.JSeqCon.JDigital_Read(_ionode.io_point).ToString();
                                // Only digital reads decide the bool here. Analog and text
                                // readings are left in m_Value for the parent's comparison.
                                return (double.Parse(m_Value) > 0);
                            case IO_TYPE.str:
                                m_Value = JSeqCon.JString_Read(_ionode.io_point);
                                break;
                            default:
                                break;
                        }
                    }
                    return true;
                }

                // A numeric constant is true when above zero: "0.5" gives true, while "0" or "-2"
                // gives false. A text constant is always true.
                if (_isConst)
                {
                    switch ( _type)
                    {
                        case ValueType.logic:
                            return (m_Value.Equals("true"));
                        case ValueType.str:
                            return true;
                        case ValueType.value:
                            return (double.Parse(m_Value) > 0);
                        default:
                            return true;
                    }
                }
                switch (_op)
                {
                    case ExpressionType.and:
                        // Short-circuit: a false left side skips the right child, so IO nodes
                        // under it keep their previous reading.
                        _leftresult = _left.Calculate();
                        if (!_leftresult)
                        {
                            m_Value = "false";
                            return false;
                        }

                        if (!_right.Calculate())
                        {
                            m_Value = "false";
                            return false;
                        }
                        m_Value = "true";
                        return true;
                    case ExpressionType.or:
                        // A true left side returns at once without evaluating the right side.
                        _leftresult = _left.Calculate();
                        if (_leftresult)
                        {
                            m_Value = "true";
                            return true;
                        }
                        if (_right.Calculate())
                        {
                            m_Value = "true";
                            return true;
                        }

                        m_Value = "false";
                        return false;
                    case ExpressionType.equal:
                        // Both children are evaluated first, and the left child's type picks the
                        // comparison. A numeric left side compares numerically, while logic, text
                        // and IO left sides compare the strings exactly, so "(a>1)==(b>2)"
                        // compares "true"/"false" texts.
                        _left.Calculate();
                        _right.Calculate();
                        switch ( _left._type)
                        {
                            case ValueType.logic:
                            case ValueType.str:
                            case ValueType.io:
                                if (_left.m_Value.Equals(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            case ValueType.value:
                                // Values within 1e-6 count as equal: 1.0000005 against 1 differs
                                // by 5e-7 and gives true.
                                if (System.Math.Abs(double.Parse(_left.m_Value) - double.Parse(_right.m_Value)) <= 0.000001)
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    case ExpressionType.not_equal:
                        _left.Calculate();
                        _right.Calculate();
                        switch (_left._type)
                        {
                            case ValueType.logic:
                            case ValueType.str:
                            case ValueType.io:
                                if (!_left.m_Value.Equals(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            case ValueType.value:
                                // Differences of 1e-6 or more count as unequal.
                                if (System.Math.Abs(double.Parse(_left.m_Value) - double.Parse(_right.m_Value)) >= 0.000001)
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    case ExpressionType.greater:
                        _left.Calculate();
                        _right.Calculate();
                        switch (_left._type)
                        {
                            case ValueType.value:
                            case ValueType.io:
                                // Both m_Value strings must parse as doubles, or the catch makes
                                // the node true. A text or logic left side yields true without
                                // comparing.
                                if (double.Parse(_left.m_Value) > double.Parse(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    case ExpressionType.greater_equal:
                        _left.Calculate();
                        _right.Calculate();
                        switch (_left._type)
                        {
                            case ValueType.value:
                            case ValueType.io:
                                if (double.Parse(_left.m_Value) >= double.Parse(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    case ExpressionType.less:
                        _left.Calculate();
                        _right.Calculate();
                        switch (_left._type)
                        {
                            case ValueType.value:
                            case ValueType.io:
                                if (double.Parse(_left.m_Value) < double.Parse(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    case ExpressionType.less_equal:
                        _left.Calculate();
                        _right.Calculate();
                        switch (_left._type)
                        {
                            case ValueType.value:
                            case ValueType.io:
                                if (double.Parse(_left.m_Value) <= double.Parse(_right.m_Value))
                                {
                                    m_Value = "true";
                                    return true;
                                }
                                else
                                {
                                    m_Value = "false";
                                    return false;
                                }
                            default:
                                m_Value = "true";
                                return true;
                        }
                    default:
                        m_Value = "true";
                        return true;
                }
            }
            catch
            {
                m_Value = "true";
                bRet = true;
            }
            return bRet;
        }

        /// <summary>
        /// 循环遍历子条件，只遍历一层，只需要找到结果值存储在list最后一个的位置
        /// 其值通过标识符"[exp]"来确定
        /// 如果遍历的结果是常量，直接记录结果值
        /// 如果是来自后台读取的控制器数据,记录对该控制器变量的访问
        /// </summary>
        /// <param name="expression">条件字符串</param>
        /// <param name="list">条件表达式列表</param>
        public static void Parse(string expression, ref List<Expression> list)
        {
            // Trimming lets the [exp] branch below find its marker at index 0.
            expression = expression.Trim();
            Expression exp = new Expression();
            // Operators are tried in the order &&, ||, ==, !=, >=, >, <=, <, each at its first
            // occurrence, and the first one found splits the string. So "a||b&&c" splits at &&
            // into "a||b" and "c", and "x>=3" is caught by >= before > is tried.
            int pos = expression.IndexOf("&&");
            // pos > 0 means an operator at index 0 is never taken as a split point.
            if ( pos > 0)
            {
                exp._op = ExpressionType.and;
            }
            else
            {
                pos = expression.IndexOf("||");
                if (pos > 0)
                {
                    exp._op = ExpressionType.or;
                }
                else
                {
                    pos = expression.IndexOf("==");
                    if (pos > 0)
                    {
                        exp._op = ExpressionType.equal;
                    }
                    else
                    {
                        pos = expression.IndexOf("!=");
                        if (pos > 0)
                        {
                            exp._op = ExpressionType.not_equal;
                        }
                        else
                        {
                            pos = expression.IndexOf(">=");
                            if (pos > 0)
                            {
                                exp._op = ExpressionType.greater_equal;
                            }
                            else
                            {
                                pos = expression.IndexOf(">");
                                if (pos > 0)
                                {
                                    exp._op = ExpressionType.greater;
                                }
                                else
                                {
                                    pos = expression.IndexOf("<=");
                                    if (pos > 0)
                                    {
                                        exp._op = ExpressionType.less_equal;
                                    }
                                    else
                                    {
                                        pos = expression.IndexOf("<");
                                        if (pos > 0)
                                        {
                                            exp._op = ExpressionType.less;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if ( pos > 0)
            {//查到了&&或者||或者==或者!=或者>或者<或者>=或者<=
                exp._type = ValueType.logic;
                exp._isConst = false;
                // Each recursive call appends its node last, so the left child is read from the
                // end of the list before the right side is parsed.
                Parse(expression.Substring(0, pos), ref list);
                exp._left = list[list.Count - 1];
                //这里用于区分2个byte的符号
                if ( exp._op == ExpressionType.less ||
                    exp._op == ExpressionType.greater)
                {
                    // For "a<5" pos is 1, so the right operand starts at index 2; for "a<=5" it
                    // starts at 3.
                    Parse(expression.Substring(pos + 1), ref list);
                }
                else
                {
                    Parse(expression.Substring(pos + 2), ref list);
                }
                exp._right = list[list.Count - 1];
                // Example: "p > 5", where p resolves to a controller point, has a non-constant
                // left and a constant right. The sides swap and > becomes <, so it evaluates 5 <
                // reading. The list's last entry is still the constant, which is why it is taken
                // as the new left.
                if (!exp._left._isConst && exp._right._isConst)
                {//常量放左边,控制量放右边
                    exp._right = exp._left;
                    exp._left = list[list.Count - 1];
                    if (exp._op == ExpressionType.greater)
                    {
                        exp._op = ExpressionType.less;
                    }
                    else if (exp._op == ExpressionType.greater_equal)
                    {
                        exp._op = ExpressionType.less_equal;
                    }
                    else if (exp._op == ExpressionType.less)
                    {
                        exp._op = ExpressionType.greater;
                    }
                    else if (exp._op == ExpressionType.less_equal)
                    {
                        exp._op = ExpressionType.greater_equal;
                    }
                }
                else if (exp._left._type == ValueType.io && exp._right._type != ValueType.io)
                {
                    exp._right = exp._left;
                    exp._left = list[list.Count - 1];
                    if (exp._op == ExpressionType.greater)
                    {
                        exp._op = ExpressionType.less;
                    }
                    if (exp._op == ExpressionType.greater_equal)
                    {
                        exp._op = ExpressionType.less_equal;
                    }
                    if (exp._op == ExpressionType.less)
                    {
                        exp._op = ExpressionType.greater;
                    }
                    if (exp._op == ExpressionType.less_equal)
                    {
                        exp._op = ExpressionType.greater_equal;
                    }
                }

                list.Add(exp);
                return;
            }

            // Only an operand with no operator reaches here, so a marker means the whole operand
            // is an already parsed group.
            pos = expression.IndexOf("[exp]");
            if ( pos >= 0)
            {//子条件
                // The index lies between the two markers: in "[exp]12[exp]" the second marker
                // starts at 7, so the two characters from index 5 give 12.
                pos = int.Parse(expression.Substring(5, expression.IndexOf("[exp]", 5) - 5));
                exp = list[pos];
                // The same node is appended again so the caller finds it at the end. One node can
                // therefore sit at several indices.
                list.Add(exp);
                return;
            }

            // An operand becomes an IO node only when JIO_Find_Type gives digital, analog or str
            // and JIO_Find_Point then writes a point other than -1 into pos. Otherwise it falls
            // through to a constant.
            IO_TYPE iotype = JSeqCon.JIO_Find_Type(expression);
            pos = -1;
            switch ( iotype)
            {
                case IO_TYPE.digital:
                    JSeqCon.JIO_Find_Point(ref pos, iotype, expression);
                    if ( pos != -1)
                    {
                        exp._ionode = new IONode(pos, IO_STYLE.read, expression, IO_TYPE.digital);
                        exp._isConst = false;
                        exp._type = ValueType.io;
                        list.Add(exp);
                        return;
                    }
                    break;
                case IO_TYPE.analog:
                    JSeqCon.JIO_Find_Point(ref pos, iotype, expression);
                    if ( pos!=-1)
                    {
                        exp._ionode = new IONode(pos, IO_STYLE.read, expression, IO_TYPE.analog);
                        exp._isConst = false;
                        exp._type = ValueType.io;
                        list.Add(exp);
                        return;
                    }
                    break;
                case IO_TYPE.str:
                    JSeqCon.JIO_Find_Point(ref pos, iotype, expression);
                    if (pos != -1)
                    {
                        exp._ionode = new IONode(pos, IO_STYLE.read, expression, IO_TYPE.str);
                        exp._isConst = false;
                        exp._type = ValueType.io;
                        list.Add(exp);
                        return;
                    }
                    break;
                default:
                    break;
            }



            // The trimmed text becomes the constant: "3.5" parses and is typed value, "abc" is
            // typed str. A name whose point lookup failed also lands here as text.
            exp.m_Value = expression;
            double f;
            if (double.TryParse(expression, out f))
            {
                exp._type = ValueType.value;
            }
            else
            {
                exp._type = ValueType.str;
            }

            list.Add(exp);
        }
    }
}

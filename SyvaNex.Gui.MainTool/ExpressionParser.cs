/*
 * Evaluates a boolean condition text over named IO values. The Expression setter wraps the text in
 * "begin … end", and lparser checks it against a small recursive-descent grammar. getInFix then
 * rescans it into tokens, getPostFix reorders them with an operator stack, and Calculate folds the
 * postfix list into true or false. All stages share one input buffer, one read position and the
 * current-token code _syn, and each public call reruns the check and the scan from position zero.
 * Expression must be assigned before GetInFix, GetPostFix or Calculate, because the input buffer
 * starts null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.CSharp;
using System.Windows.Forms;
using SyvaNex;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    class ExpressionParser
    {
        /////////////////////////////////////////////////////   LEXTMER START
        private readonly string[] rwtab = { "begin", "end" };//保留字表，里面的元素作为终结符加入文法
        /// <summary>
        /// Holds the characters of the token being scanned; a single token may hold at most 255
        /// characters.
        /// </summary>
        private char[] _token = new char[255];
        /// <summary>
        /// The wrapped expression text; null until Expression is set.
        /// </summary>
        private char[] _input = null;
        /// <summary>
        /// Index of the next character the scanner will read; reset to 0 by the setter, by lparser
        /// and by getInFix.
        /// </summary>
        public int _p_input = 0;
        /// <summary>
        /// Count of characters collected in _token for the current token.
        /// </summary>
        private int _p_token = 0;
        /// <summary>
        /// Last character read; '\0' once the read position has passed the end.
        /// </summary>
        private char _ch = '\0';
        /// <summary>
        /// Type code of the most recently scanned token, which the parser methods read as the
        /// current lookahead; -1 means nothing has been scanned yet.
        /// </summary>
        private int _syn = -1;

        /// <summary>
        /// Stores the next character in _ch and advances; at the end it yields '\0' without moving
        /// the position.
        /// </summary>
        private char m_getChar()
        {
            if (_p_input < _input.Length)
                _ch = _input[_p_input++];
            else
                _ch = '\0';
            return _ch;
        }
        /// <summary>
        /// Skips spaces and newlines only; a tab or other whitespace reaches the switch below and
        /// becomes an ERRSYN token.
        /// </summary>
        private void getbc()
        {
            while (_ch == ' ' || _ch == '\n')
                _ch = _input[_p_input++];
        }
        private void concat()
        {
            _token[_p_token++] = _ch;
        }
        /// <summary>
        /// Besides ASCII letters, '.' and '_' count as letters, so a name such as "Pump.Level" or
        /// "_x" scans as one ID; digits may follow but cannot start a name.
        /// </summary>
        private bool letter()
        {
            if ((_ch >= 'a' && _ch <= 'z') || (_ch >= 'A' && _ch <= 'Z') || (_ch == '.' || _ch == '_'))
                return true;
            else
                return false;
        }
        private bool digit()
        {
            if (_ch >= '0' && _ch <= '9')
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns 1 for "begin" and 2 for "end" (index in rwtab plus one), which lparser tests
        /// directly; any other word is SYN.ID.
        /// </summary>
        private int reserve()
        {
            for (int i = 0; i < rwtab.Length; i++)
                if (rwtab[i].Equals((new string(_token.Take(_p_token).ToArray()))))
                    return i + 1;

            return (int)SYN.ID;
        }
        /// <summary>
        /// Steps back one character so that the one which ended a token is read again by the next
        /// scan.
        /// </summary>
        private void retract()
        {
            _p_input--;
        }
        /*********************************/
        /***下面是扫描主程序             ***/
        /*********************************/
        private WORD scaner()
        {
            //*** 清理用于识别的字符缓冲区 ***
            WORD word;
            // Reads one token from the current position, returns it as a WORD and also sets _syn
            // to its type.
            word.typenum = (int)SYN.ID;
            word.word = "";
            // Only the token buffer is reset here; _p_input carries on, so successive calls walk
            // through the input.
            _p_token = 0;
            //*** 扫描判别 ***
            m_getChar();
            getbc();
            // Identifier or reserved word: collect letters and digits, then put back the character
            // that stopped the loop.
            if (letter())
            {
                while (letter() || digit())
                {
                    concat();
                    m_getChar();
                }
                retract();
                _syn = reserve();
                word.typenum = reserve();
                word.word = new string(_token.Take(_p_token).ToArray());
                return word;
            }

            // Number: digits with at most one '.', e.g. "12.5" gives NUM "12.5"; a second '.' ends
            // the number.
            if (digit())
            {
                _syn = (int)SYN.NUM;  //*** 常数 ***/
                bool isDigit = false;
                while ((digit() || (_ch.Equals('.') && !isDigit)))
                {
                    if (_ch.Equals('.') && !isDigit) isDigit = true;
                    else if (_ch.Equals('.') && isDigit) throw new ArgumentException("Syntax error");
                    concat();
                    m_getChar();
                }
                retract();
                word.typenum = (int)SYN.NUM;
                word.word = new string(_token.Take(_p_token).ToArray());
                return word;
            }

            switch (_ch)
            {
                // String literal: the token keeps both quotes, e.g. 'on' gives STRING "'on'". A
                // quote still open when the read position passes Length-3, inside the appended "
                // end", raises Syntax error.
                case '\'':
                    concat();
                    m_getChar();
                    while (!_ch.Equals('\''))
                    {
                        if (_p_input > _input.Length - 3) throw new ArgumentException("Syntax error");
                        concat();
                        m_getChar();
                    }
                    concat();
                    _syn = (int)SYN.STRING;//STRING
                    word.typenum = (int)SYN.STRING;//STRING
                    word.word = new string(_token.Take(_p_token).ToArray());
                    return word;
                // A lone '=' is not an operator: it yields an ERRSYN token, which the parser then
                // rejects.
                case '=':
                    m_getChar();
                    if (_ch.Equals('=')) { _syn = (int)SYN.equal; word.typenum = (int)SYN.equal; word.word = "=="; return word; }//'='
                    _syn = (int)SYN.ERRSYN;
                    word.typenum = (int)SYN.ERRSYN;//ERROR
                    word.word = "ERROR";//ERROR
                    return word;
                // '(' and ')' map to SYN.s_gtr and SYN.s_ltr; the parser and getPostFix use those
                // codes as the parentheses.
                case '(': _syn = (int)SYN.s_gtr; word.typenum = (int)SYN.s_gtr; word.word = "("; return word;
                case ')': _syn = (int)SYN.s_ltr; word.typenum = (int)SYN.s_ltr; word.word = ")"; return word;
                // Two-character operators read one more character. When it does not complete the
                // pair, retract puts it back and the one-character form is returned.
                case '>':
                    m_getChar();
                    if (_ch.Equals('=')) { _syn = (int)SYN.beq; word.typenum = (int)SYN.beq; word.word = ">="; return word; }//'>='
                    retract();
                    _syn = (int)SYN.bra;//'>'
                    word.typenum = (int)SYN.bra;//'>'
                    word.word = ">";
                    return word;
                case '<':
                    m_getChar();
                    if (_ch.Equals('=')) { _syn = (int)SYN.seq; word.typenum = (int)SYN.seq; word.word = "<="; return word; }
                    retract();
                    _syn = (int)SYN.ket;
                    word.typenum = (int)SYN.ket;//'<'
                    word.word = "<";
                    return word;
                // '!' on its own is an error token.
                case '!':
                    m_getChar();
                    if (_ch.Equals('=')) { _syn = (int)SYN.noteq; word.typenum = (int)SYN.noteq; word.word = "!="; return word; }
                    retract();
                    _syn = (int)SYN.ERRSYN;
                    word.typenum = (int)SYN.ERRSYN;//ERROR
                    word.word = "ERROR";//ERROR
                    return word;
                // A single '&' or '|' becomes andOP/orOP. Calculate gives them the same results as
                // "&&" and "||", because its operands are already computed values.
                case '&':
                    m_getChar();
                    if (_ch.Equals('&')) { _syn = (int)SYN.and; word.typenum = (int)SYN.and; word.word = "&&"; return word; }
                    retract();
                    _syn = (int)SYN.andOP; word.typenum = (int)SYN.andOP; word.word = "&"; return word;
                case '|':
                    m_getChar();
                    if (_ch.Equals('|')) { _syn = (int)SYN.or; word.typenum = (int)SYN.or; word.word = "||"; return word; }
                    retract();
                    _syn = (int)SYN.orOP; word.typenum = (int)SYN.orOP; word.word = "|"; return word;
                // Any other character, including the '\0' past the end, gives ERRSYN.
                default:
                    _syn = (int)SYN.ERRSYN;
                    word.typenum = (int)SYN.ERRSYN;//ERROR
                    word.word = "ERROR";
                    return word;
            }
        }
        /////////////////////////////////////////////////////   LEXTMER END
        /////////////////////////////////////////////////////   PARSER START
        private void lparser()
        {
            // Validates the whole input without building anything. The first token must be "begin"
            // (code 1), then one expression, then the current token must be "end" (code 2). Any
            // other shape throws ArgumentException("Syntax error").
            _p_input = 0;
            _p_token = 0;
            scaner();
            if (_syn == 1)//"begin"
            {
                scaner();
                expression();
                if (_syn == 2)//"end"
                {
                    return;
                }
                else
                    throw new ArgumentException("Syntax error");
            }
            else
                throw new ArgumentException("Syntax error");
        }
        /// <summary>
        /// Accepts only one logical operator per nesting level. "a&gt;1 &amp;&amp; b&gt;2
        /// &amp;&amp; c&gt;3" leaves "&amp;&amp;" where "end" is expected and fails, while "(a&gt;1
        /// &amp;&amp; b&gt;2) &amp;&amp; c&gt;3" passes. The range test assumes the codes andOP
        /// through or are contiguous.
        /// </summary>
        private void expression()
        {
            term();
            if (_syn >= (int)SYN.andOP && _syn <= (int)SYN.or)
            {       /// and 和 or
                scaner();
                term();
            }
        }
        /// <summary>
        /// Takes the comparison codes bra through noteq as one contiguous range and allows one
        /// comparison, so "a &gt; b &gt; c" fails like a chained logical operator.
        /// </summary>
        private void term()
        {
            factor();
            if (_syn >= (int)SYN.bra && _syn <= (int)SYN.noteq)
            {
                scaner();
                factor();
            }
        }
        /// <summary>
        /// On entry _syn is the current token. Each branch consumes what it matches and leaves _syn
        /// on the following token, which the callers then test.
        /// </summary>
        private void factor()
        {
            if (_syn == (int)SYN.ID || _syn == (int)SYN.NUM || _syn == (int)SYN.STRING)
            {
                scaner();
                return;
            }
            if (_syn == (int)SYN.s_gtr)
            {
                scaner();
                expression();
                if (_syn == (int)SYN.s_ltr)
                {
                    scaner();
                    return;
                }
                throw new ArgumentException("Syntax error");
            }
            throw new ArgumentException("Syntax error");
        }
        /////////////////////////////////////////////////////   PARSER END
        /////////////////////////////////////////////////////   PARSER SYMBOL START
        //Strong priority----->>weak priority
        //(=()<=>!=)&&||)
        private int comparePriority(WORD op1, WORD op2)
        {
            // Compares the stack top (op1) with the incoming operator (op2): -1 means push op2 on
            // top, 0 or 1 means pop op1 first. '(' on top always gives -1, comparison over logical
            // gives 1, logical over comparison gives -1, and the same class gives 0, so equal
            // operators pop left to right. Any other top code throws.
            if (op1.typenum == (int)SYN.s_gtr)
            {
                return -1;
            }
            else if (op1.typenum >= (int)SYN.bra && op1.typenum <= (int)SYN.noteq)
            {
                if (op2.typenum >= (int)SYN.andOP && op2.typenum <= (int)SYN.or)
                {
                    return 1;
                }
                return 0;
            }
            else if (op1.typenum >= (int)SYN.andOP && op1.typenum <= (int)SYN.or)
            {
                if (op2.typenum >= (int)SYN.bra && op2.typenum <= (int)SYN.noteq)
                {
                    return -1;
                }
                return 0;
            }
            throw new ArgumentException("Have an excepted operactor");
        }
        /////////////////////////////////////////////////////   PARSER SYMBOL END
        #region API Function
        public System.Collections.Generic.List<string> GetPostFix()
        {
            // Null comes only from getPostFix's operator check; a syntax error surfaces as an
            // exception from lparser instead.
            System.Collections.Generic.List<WORD> exArray = getPostFix();
            if (exArray == null)
                return null;
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            if (exArray != null)
                foreach (var i in exArray)
                    ret.Add(i.word);
            return ret;
        }
        private System.Collections.Generic.List<WORD> getPostFix()
        {
            // Shunting-yard conversion, e.g. "a > 1 && b < 2": a goes out and '>' is pushed; 1
            // goes out; '&&' meets '>' (result 1), so '>' pops and '&&' is pushed; b goes out; '<'
            // meets '&&' (result -1) and is pushed; 2 goes out. The final drain pops '<' then
            // '&&', giving a 1 > b 2 < &&.
            System.Collections.Generic.List<WORD> exArray = getInFix();
            if (exArray == null)
                return null;
            System.Collections.Generic.List<WORD> inToPost = new System.Collections.Generic.List<WORD>();
            System.Collections.Generic.Stack<WORD> opStack = new System.Collections.Generic.Stack<WORD>();
            for (int i = 0; i < exArray.Count; i++)
            {
                if (exArray[i].typenum == (int)SYN.ID || exArray[i].typenum == (int)SYN.NUM || exArray[i].typenum == (int)SYN.STRING)
                {
                    inToPost.Add(exArray[i]);
                }
                else if (exArray[i].typenum == (int)SYN.s_gtr)
                {
                    opStack.Push(exArray[i]);
                }
                else if (exArray[i].typenum == (int)SYN.s_ltr)
                {
                    // A ')' pops operators into the output until the matching '(' (s_gtr), which
                    // is then discarded; lparser has already checked that the brackets balance.
                    while (!opStack.Peek().typenum.Equals((int)SYN.s_gtr))
                        inToPost.Add(opStack.Pop());
                    opStack.Pop();
                }
                else
                {
                    // This trial comparison turns an unknown operator on the stack top into a null
                    // result instead of an exception.
                    try { if (opStack.Count != 0) comparePriority(opStack.Peek(), exArray[i]); }
                    catch (ArgumentException)
                    {
                        return null;
                    }
                    while ((opStack.Count != 0) && (comparePriority(opStack.Peek(), exArray[i]) >= 0))
                    {
                        inToPost.Add(opStack.Pop());
                    }
                    opStack.Push(exArray[i]);
                }
            }
            // Operators left on the stack are emitted last, the most recently pushed first.
            while (opStack.Count != 0)
            {
                inToPost.Add(opStack.Pop());
            }
            return inToPost;
        }
        /***************************************************************************/
        //
        public System.Collections.Generic.List<string> GetInFix()
        {
            System.Collections.Generic.List<WORD> exArray = getInFix();
            if (exArray == null)
                return null;
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            if (exArray != null)
                foreach (var i in exArray)
                    ret.Add(i.word);
            return ret;
        }
        private System.Collections.Generic.List<WORD> getInFix()
        {
            // Validates first, then rescans from position 0, collecting every token including
            // "begin" and "end". The loop stops once the read position reaches the last three
            // characters, after the trailing "end" has been scanned. GetRange then drops the first
            // and last entries, so "begin a>1 end" yields a, >, 1.
            lparser();
            _p_input = 0;
            System.Collections.Generic.List<WORD> ret = new System.Collections.Generic.List<WORD>();
            while (_p_input < this._input.Length - 3)
                ret.Add(scaner());
            return ret.GetRange(1, ret.Count - 2);
        }
        /////////////////////////////////////////////////////   EXPRESSION START
        //expression ::= term [ ('&' | '|' | '&&' | '||') term ]
        //term ::= factor [cmp factor]
        //factor ::= ID|NUM|STRING|'(' expression ')'
        private float word2Float(WORD word)
        {
            // Numbers are parsed directly; anything else is taken as an IO point name. A name that
            // JSeqCon.JIO_Find_Point does not resolve (the address stays -1), or whose read fails
            // or does not parse as a float, counts as 1, so "x > 0" is true for an unknown x.
            if (word.typenum == (int)SYN.NUM)
            {
                return float.Parse(word.word);
            }
            else
            {
                float result = 1;
                try
                {
                    var addr = -1;
                    JSeqCon.JIO_Find_Point(ref addr, IO_TYPE.STR, word.word);
                    if (addr == -1)
                        return result;
                    (IONode item, string val) tmp;
                    tmp.item = new IONode(addr, IO_STYLE.READ, word.word, IO_TYPE.STR);
                    tmp.val = JSeqCon.JIO_Read(tmp.item);
                    result = float.Parse(tmp.val);
                }
                catch (Exception) { ;}
                return result;
            }
        }
        private string word2String(WORD word)
        {
            // A STRING token is returned without its surrounding quotes; NUM text is returned
            // unchanged.
            if (word.typenum == (int)SYN.STRING)
            {
                if (word.word.Trim().Equals("")) return "0";
                return word.word.Substring(1, word.word.Length - 2);
            }
            if (word.typenum == (int)SYN.NUM)
            {
                return word.word;
            }
            // A name defaults to "1" on any lookup failure, matching word2Float; a resolved name
            // yields the raw text read from the IO point.
            string result = "1";
            try
            {
                var addr = -1;
                JSeqCon.JIO_Find_Point(ref addr, IO_TYPE.STR, word.word);
                if (addr == -1)
                    return result;
                (IONode item, string val) tmp;
                tmp.item = new IONode(addr, IO_STYLE.READ, word.word, IO_TYPE.STR);
                tmp.val = JSeqCon.JIO_Read(tmp.item);
                result = tmp.val;
            }
            catch (Exception) { ;}
            return result;
        }
        public bool Calculate()
        {
            // Operands are pushed as they come. Each operator pops the right operand, then the
            // left, and pushes a NUM "1" or "0". Because those results are NUM, outer operators
            // treat them as numbers unless the other side is a STRING.
            System.Collections.Generic.Stack<WORD> result = new System.Collections.Generic.Stack<WORD>();
            System.Collections.Generic.List<WORD> exArray = getPostFix();
            if (exArray == null)
                return false;
            foreach (var i in exArray)
            {
                if (i.typenum == (int)SYN.NUM || i.typenum == (int)SYN.ID || i.typenum == (int)SYN.STRING)
                {
                    result.Push(i);
                }
                else
                {
                    var obj2 = result.Pop();
                    var obj1 = result.Pop();
                    // If neither side is a STRING, both sides are compared as floats, with names
                    // read through word2Float. Logical operators treat any nonzero value as true.
                    if (obj2.typenum != (int)SYN.STRING && obj1.typenum != (int)SYN.STRING)
                    {
                        var rightVal = word2Float(obj2);
                        var leftVal = word2Float(obj1);
                        WORD tempResult;
                        tempResult.typenum = (int)SYN.NUM;
                        tempResult.word = null;
                        switch (i.typenum)
                        {
                            case (int)SYN.bra:     //">":
                                tempResult.word = leftVal > rightVal ? "1" : "0";
                                break;
                            case (int)SYN.ket:     //"<":
                                tempResult.word = leftVal < rightVal ? "1" : "0";
                                break;
                            case (int)SYN.beq:     //">=":
                                tempResult.word = leftVal >= rightVal ? "1" : "0";
                                break;
                            case (int)SYN.seq:     //"<=":
                                tempResult.word = leftVal <= rightVal ? "1" : "0";
                                break;
                            case (int)SYN.equal:     //"==":
                                tempResult.word = leftVal == rightVal ? "1" : "0";
                                break;
                            case (int)SYN.noteq:     //"!=":
                                tempResult.word = leftVal != rightVal ? "1" : "0";
                                break;
                            case (int)SYN.andOP:     //"&":
                                tempResult.word = (leftVal != 0) & (rightVal != 0) ? "1" : "0";
                                break;
                            case (int)SYN.orOP:     //"|":
                                tempResult.word = (leftVal != 0) | (rightVal != 0) ? "1" : "0";
                                break;
                            case (int)SYN.and:     //"&&":
                                tempResult.word = (leftVal != 0) && (rightVal != 0) ? "1" : "0";
                                break;
                            case (int)SYN.or:     //"||":
                                tempResult.word = (leftVal != 0) || (rightVal != 0) ? "1" : "0";
                                break;
                            default:
                                break;
                        }
                        result.Push(tempResult);
                    }
                    else
                    {
                        // With a STRING on either side, both sides become text, so "a == 'on'"
                        // compares the IO text of a with "on". For logical operators, any text
                        // other than exactly "0" counts as true.
                        var rightVal = word2String(obj2);
                        var leftVal = word2String(obj1);
                        WORD tempResult;
                        tempResult.typenum = (int)SYN.NUM;
                        tempResult.word = null;
                        switch (i.typenum)
                        {
                            // Ordering compares the texts character by character, as == does.
                            case (int)SYN.bra:     //">":
                                tempResult.word = string.CompareOrdinal(leftVal, rightVal) > 0 ? "1" : "0";
                                break;
                            case (int)SYN.ket:     //"<":
                                tempResult.word = string.CompareOrdinal(leftVal, rightVal) < 0 ? "1" : "0";
                                break;
                            case (int)SYN.beq:     //">=":
                                tempResult.word = string.CompareOrdinal(leftVal, rightVal) >= 0 ? "1" : "0";
                                break;
                            case (int)SYN.seq:     //"<=":
                                tempResult.word = string.CompareOrdinal(leftVal, rightVal) <= 0 ? "1" : "0";
                                break;
                            case (int)SYN.equal:     //"==":
                                tempResult.word = leftVal == rightVal ? "1" : "0";
                                break;
                            case (int)SYN.noteq:     //"!=":
                                tempResult.word = leftVal != rightVal ? "1" : "0";
                                break;
                            case (int)SYN.andOP:     //"&":
                                tempResult.word = (leftVal != "0") & (rightVal != "0") ? "1" : "0";
                                break;
                            case (int)SYN.orOP:     //"|":
                                tempResult.word = (leftVal != "0") | (rightVal != "0") ? "1" : "0";
                                break;
                            case (int)SYN.and:     //"&&":
                                tempResult.word = (leftVal != "0") && (rightVal != "0") ? "1" : "0";
                                break;
                            case (int)SYN.or:     //"||":
                                tempResult.word = (leftVal != "0") || (rightVal != "0") ? "1" : "0";
                                break;
                            default:
                                break;
                        }
                        result.Push(tempResult);
                    }
                }
            }
            // The last stack entry decides, and only text exactly "0" is false. An expression that
            // is just a name is true unless that IO point reads "0", and a literal 0.0 counts as
            // true.
            return !word2String(result.Pop()).Equals("0");
        }
        /////////////////////////////////////////////////////   EXPRESSION END
        public string Expression
        {
            get
            {
                return new string(_input);
            }
            set
            {
                // Setting restarts scanning and wraps the text so that lparser finds "begin" first
                // and "end" last; the getter returns that wrapped text, not the assigned value.
                _p_input = 0;
                _p_token = 0;
                _input = ("begin " + value + " end").ToArray();
            }
        }
        #endregion
    }
}

using System;

namespace SyvaNex.JLibrary
{
    #region Class JVectorFormat
    /// <summary>
    /// Список виртуальных координат векторного хранилища
    /// </summary>
    public class JVectorFormat
    {
        /// ***************************************************************************
        /// <summary>
        /// Индекс матрицы
        /// </summary>
        public int _J ;
        /// <summary>
        /// Индекс страницы (если страницы не используются, то текущий номер прохода)
        /// </summary>
        public int _I ;
        /// <summary>
        /// Индекс СЛОВА (или ячейки то же самое) на странице
        /// </summary>
        public int _Z ;
        /// <summary>
        /// Максимальная ширина или высота страницы (они всегда должны быть равны)
        /// </summary>
        public int _W ;
        /// <summary>
        /// Конструктор с инициализацией
        /// </summary>
        public JVectorFormat(int _j, int _i, int _z, int _w) 
        {
            // Fields are stored as given, with no range check, so negative or mismatched values
            // are accepted.
            _J = _j; _I = _i; _Z = _z; _W = _w;
        }
        /// <summary>
        /// Copies all four coordinates field by field. The new object shares no state with the
        /// source, because every field is a value type.
        /// </summary>
        public JVectorFormat(JVectorFormat in_J) 
        {
            // A null argument throws NullReferenceException here, because the fields are read
            // without a check.
            _J = in_J._J; _I = in_J._I; _Z = in_J._Z; _W = in_J._W;
        }
        /// <summary>
        /// The default instance uses -1 in every coordinate. Callers can test for that value to
        /// tell an unset coordinate from cell, page or matrix zero.
        /// </summary>
        public JVectorFormat()
        {
            _J = -1; _I = -1; _Z = -1; _W = -1;
        }
        #region Overrides
        /// <summary>
        /// Trivial operator "==" 
        /// </summary>
        /// <param name="aObj"> A concerning object </param>
        /// <returns> Interrelation sign </returns>
        public override Boolean Equals(Object aObj)
        {
            // Any null, or any object that is not a JVectorFormat, compares unequal. An object of
            // a subclass still passes this test.
            if (!(aObj is JVectorFormat)) return false;
            JVectorFormat Scalar = (JVectorFormat)aObj;
            // Equality needs all four coordinates to match, including _W. Two records pointing at
            // the same cell but with a different page width are not equal.
            if ((_J==Scalar._J)&&(_Z==Scalar._Z)&&(_I==Scalar._I)&&(_W == Scalar._W))
                  return true;
            else  return false;
        }
        /// <summary>
        /// Hash function. Hash is necessary for operating the key.
        /// </summary>
        public override Int32 GetHashCode()          { unchecked { return ((_J * 397 ^ _I) * 397 ^ _Z) * 397 ^ _W; } }
        /// ***************************************************************************
        #endregion 
    }
    #endregion
}

/*
 * Holds one piece of drop-down tree title text together with a flag telling whether that text
 * should be localized, and gives the pair value semantics. Equality, ordering and hashing all look
 * at the text first and the flag second, through whatever comparer the caller supplies. The
 * parameterless overrides delegate to the structural versions with default comparers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.Models
{
    public class DropDownTreeTextItem : IStructuralEquatable, IStructuralComparable, IComparable
    {
        private readonly bool _isTextLocalizable;
        private readonly string _text;

        public bool IsTextLocalizable => _isTextLocalizable;

        public string Text => _text;

        public DropDownTreeTextItem(string text, bool isTextLocalizable)
        {
            _isTextLocalizable = isTextLocalizable;
            _text = text;
        }

        public override bool Equals(Object obj) => ((IStructuralEquatable)this).Equals(obj, EqualityComparer<Object>.Default);

        bool IStructuralEquatable.Equals(Object other, IEqualityComparer comparer)
        {
            if (other == null)
            {
                return false;
            }

            DropDownTreeTextItem tuple = other as DropDownTreeTextItem;
            if (tuple == null)
            {
                return false;
            }

            // Both fields must match; with the default comparer the text check is ordinal string
            // equality.
            return comparer.Equals(_text, tuple._text)
                   && comparer.Equals(_isTextLocalizable, tuple._isTextLocalizable);
        }

        int IComparable.CompareTo(Object obj)
        {
            return ((IStructuralComparable)this).CompareTo(obj, Comparer<Object>.Default);
        }

        int IStructuralComparable.CompareTo(Object other, IComparer comparer)
        {
            // A null argument sorts before any item, so this instance reports itself as greater.
            if (other == null)
            {
                return 1;
            }

            DropDownTreeTextItem tuple = other as DropDownTreeTextItem;
            if (tuple == null)
            {
                // A wrong argument type is reported through LoggerService; the return of 1 is
                // reached only if that call returns.
                LoggerService.Instance.Throw(new ArgumentException("Incorrect type of the provided argument", nameof(other)));
                return 1;
            }

            int c = 0;
            c = comparer.Compare(_text, tuple._text);
            if (c != 0)
                return c;

            // Text decides the order and the flag only breaks ties; with the default comparer
            // false sorts before true.
            return comparer.Compare(_isTextLocalizable, tuple._isTextLocalizable);
        }

        public override int GetHashCode() => ((IStructuralEquatable)this).GetHashCode(EqualityComparer<Object>.Default);

        /// <summary>
        /// Exposes the structural hash without requiring an interface cast.
        /// </summary>
        public int GetHashCode(IEqualityComparer comparer)
        {
            return ((IStructuralEquatable)this).GetHashCode(comparer);
        }

        int IStructuralEquatable.GetHashCode(IEqualityComparer comparer)
        {
            return CombineHashCodes(comparer.GetHashCode(_text), comparer.GetHashCode(_isTextLocalizable));
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("(");

            return ToString(sb);
        }

        private static int CombineHashCodes(int h1, int h2)
        {
            // Multiplies h1 by 33 through shift-and-add, then XORs in h2; for h1 = 2 and h2 = 1
            // this gives 66 ^ 1 = 67.
            return (((h1 << 5) + h1) ^ h2);
        }

        /// <summary>
        /// Completes text such as "(Root, True)", since the caller has already written the opening
        /// parenthesis.
        /// </summary>
        private string ToString(StringBuilder sb)
        {
            sb.Append(_text);
            sb.Append(", ");
            sb.Append(_isTextLocalizable);
            sb.Append(")");
            return sb.ToString();
        }
    }
}

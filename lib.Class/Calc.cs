/*
 * Parses and evaluates the expression by recursive descent over one shared read position. Sum
 * handles + and - by calling Product, which handles * and / by calling Factor. Factor reads
 * numbers, a leading minus and parenthesised sub-expressions, which start again at Sum. Current
 * skips white space and is called before every decision. Set the text with SetExpression, then
 * call GetResult, which restarts at the beginning each time.
 */
using System;
using System.Globalization;

namespace lib.Class
{
    /// <summary>
    /// Evaluates an arithmetic expression on decimal numbers: + - * / with the usual precedence,
    /// parentheses and a leading minus. Numbers are written with a dot, as in "2.5*(3+1)".
    /// </summary>
    public class Calc
    {
        private string expression;
        private int position;

        public Calc()
        {
            this.Clear();
        }

        public void Clear()
        {
            // Evaluating empty text throws, because Factor hands an empty substring to
            // decimal.Parse.
            this.expression = "";
            this.position = 0;
        }

        public void SetExpression(string expression)
        {
            this.expression = expression;
            this.position = 0;
        }

        public decimal GetResult()
        {
            this.position = 0;
            decimal result = this.Sum();
            // Anything left unread is an error: for "2 3", Sum stops after 2 and '3' is still
            // current.
            if (this.Current() != '\0')
                throw new FormatException("Invalid expression: " + this.expression);
            return result;
        }

        private decimal Sum()
        {
            decimal result = this.Product();
            while (this.Current() == '+' || this.Current() == '-')
            {
                // Current has already skipped spaces, so the position is on the operator. The loop
                // is left-associative: "8-3-2" gives (8-3)-2 = 3.
                char op = this.expression[this.position++];
                decimal value = this.Product();
                result = op == '+' ? result + value : result - value;
            }
            return result;
        }

        private decimal Product()
        {
            decimal result = this.Factor();
            while (this.Current() == '*' || this.Current() == '/')
            {
                char op = this.expression[this.position++];
                decimal value = this.Factor();
                // This is decimal division, so a zero divisor throws DivideByZeroException.
                result = op == '*' ? result * value : result / value;
            }
            return result;
        }

        private decimal Factor()
        {
            if (this.Current() == '-')
            {
                this.position++;
                // The recursion lets minus signs stack and bind tighter than *: "-2*3" is (-2)*3 =
                // -6, and "2--3" is 5.
                return -this.Factor();
            }
            if (this.Current() == '(')
            {
                this.position++;
                decimal result = this.Sum();
                if (this.Current() != ')')
                    throw new FormatException("Missing ')' in expression: " + this.expression);
                this.position++;
                return result;
            }
            int start = this.position;
            // Reads digits and dots only, so "1.2.3" reaches decimal.Parse whole and fails there.
            while (this.position < this.expression.Length &&
                   (char.IsDigit(this.expression[this.position]) || this.expression[this.position] == '.'))
                this.position++;
            return decimal.Parse(this.expression.Substring(start, this.position - start), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The next character that is not white space, or '\0' at the end.
        /// </summary>
        private char Current()
        {
            while (this.position < this.expression.Length && char.IsWhiteSpace(this.expression[this.position]))
                this.position++;
            return this.position < this.expression.Length ? this.expression[this.position] : '\0';
        }
    }
}

using System;
using Account;

class Test
{
    static void Main(string[] args)
    {
        decimal balance;

        try
        {
            Console.WriteLine("Test SavingsAccount:");
            SavingsAccount s = new SavingsAccount();
            // Can call methods through interface references
            IBasicAccount ib = s;   // Upcast account object to IBasicAccount
            ITransaction itr = s;   // Upcast account object to ITransaction
            ib.Open("1234567");     // Use IBasicAccount reference to call Open
            itr.Deposit(1000);      // Use ITransaction reference to call Deposit
            balance = ib.GetBalance();
            Console.WriteLine("Balance is: " + balance);

            // Refused because 2000 exceeds the 1000 balance: Withdraw prints a notice and returns
            // false, leaves the balance unchanged and throws nothing, so execution continues to
            // the next withdrawal.
            itr.Withdraw(2000);     // Insufficient funds for savings account
            itr.Withdraw(250);      // Withdraw some
            balance = ib.GetBalance();
            Console.WriteLine("Balance is: " + balance);

            ib.Close();         // Close account
            // Throws because the account is closed, so control jumps to the catch and its message
            // is printed; nothing after this line in the block runs.
            itr.Withdraw(1000);     // Will fail because account is closed
        }
        catch (Exception e)
        {
            Console.WriteLine(e.Message);
        }
        Console.WriteLine("-----");

        try
        {
            Console.WriteLine("Test CheckingAccount:");
            CheckingAccount c = new CheckingAccount();
            // Can call methods through interface references
            IBasicAccount ib = c;   // Upcast account object to IBasicAccount
            ITransaction itr = c;   // Upcast account object to ITransaction
            IChecking ic = c;   // Upcast account object to IChecking
            ib.Open("1212121");     // Use IBasicAccount reference to call Open
            itr.Deposit(1000);      // Use ITransaction reference to call Deposit
            balance = ib.GetBalance();
            Console.WriteLine("Balance is: " + balance);

            // The cast gives a decimal 2.33; the balance goes from 1000 to 997.67.
            ic.DeductFee((decimal) 2.33);   // Use IChecking to call DeductFee
            balance = ib.GetBalance();
            Console.WriteLine("Balance is: " + balance);

            // The payout value returned by Close is discarded here.
            ib.Close();         // Close account

        }
        catch (Exception e)
        {
            Console.WriteLine(e.Message);
        }
        Console.WriteLine("-----");
    }
}

namespace Account
{
    public interface IBasicAccount
    {
        void Open(string accnum);
        decimal GetBalance();
        decimal Close();
    }

    public interface ITransaction
    {
        bool Deposit(decimal amount);
        bool Withdraw(decimal amount);
    }

    public interface IChecking
    {
        bool DeductFee(decimal amount);
    }

    // This class only implements IBasicAccount
    public class BasicAccount : IBasicAccount
    {
        protected decimal balance;
        protected string accNum;
        protected enum Status { Open = 1, Closed = 2 };
        /// <summary>
        /// Every account starts closed, so Open must be called before any balance or transaction
        /// call, or those calls throw.
        /// </summary>
        protected Status status = Status.Closed;    // Not open

        public void Open(string accNum)
        {
            Console.WriteLine("Opening account #:" + accNum);
            // Only a closed account can be opened; reopening a closed one resets the balance to
            // zero, so nothing carries over from before.
            if (status == Status.Open)
                throw new Exception("Open failed: currently open.");

            balance = 0;
            this.accNum = accNum;
            status = Status.Open;
        }

        public decimal GetBalance()
        {
            Console.WriteLine("GetBalance");
            if (status == Status.Closed)
                throw new Exception("GetBalance failed: currently closed.");

            return balance;
        }

        /// <summary>
        /// Returns the balance held at closing, then zeroes the balance and clears the account
        /// number, so a later Open starts fresh.
        /// </summary>
        public decimal Close()
        {
            Console.WriteLine("Close");
            if (status == Status.Closed)
                throw new Exception("Close failed: currently closed.");

            decimal amt = balance;      // Save balance for "payout"
            balance = 0;
            accNum = "";
            status = Status.Closed;
            return amt;
        }
    }

    // access defaults to class's access level, in this case internal.
    class SavingsAccount : BasicAccount, ITransaction
    {

        public bool Deposit(decimal amount)
        {
            Console.WriteLine("Deposit " + amount);
            // Deposits are not checked for sign or size, so a negative amount lowers the balance
            // without any funds check.
            if (status == Status.Closed)
                throw new Exception("Deposit failed :  currently closed.");

            balance += amount;
            return true;
        }

        // Withdraw specified amount.
        // Return true if sufficient funds, else return false.
        public bool Withdraw(decimal amount)
        {
            Console.WriteLine("Withdraw " + amount);
            if (status == Status.Closed)
                throw new Exception("Withdraw failed :  currently closed.");

            // Equal amounts are allowed, so the balance can reach exactly zero but never go below
            // it through this method.
            if (balance < amount)
            {
                Console.WriteLine("Insufficient funds!");
                return false;
            }
            else
            {
                balance -= amount;
                return true;
            }
        }
    }

    /// <summary>
    /// Inherits Deposit and Withdraw from SavingsAccount, so a checking account shares the same
    /// no-overdraft rule.
    /// </summary>
    internal class CheckingAccount : SavingsAccount, IChecking
    {
        public bool DeductFee(decimal amount)
        {
            Console.WriteLine("DeductFee " + amount);
            if (status == Status.Closed)
                throw new Exception("DeductFee failed, currently closed.");

            // Same rule as Withdraw: a fee larger than the balance is refused with false, not
            // applied partially.
            if (balance < amount)
            {
                Console.WriteLine("Insufficient funds!");
                return false;
            }
            else
            {
                balance -= amount;
                return true;
            }
        }


    }
}

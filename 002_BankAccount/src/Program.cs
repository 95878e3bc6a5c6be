/*
 * Runs a plain account and a checking account through deposits, interest and a withdrawal,
 * printing the balance after each step. The shared rate is set before any accrual, since both
 * kinds of account read the same static value.
 */
using System;

namespace BankAccount
{
    class Program
    {
        static void Main(string[] args)
        {
            decimal bal;
            BankAccount mybank = new BankAccount();
            bal = mybank.getBalance();
            Console.WriteLine("bal: {0}", bal);

            BankAccount.setInterest(.07M);
            mybank.deposit(100);
            bal = mybank.getBalance();
            Console.WriteLine("bal: {0}", bal);
            // A plain account accrues at any balance, so 100 becomes 107.
            mybank.accrueInterest();
            bal = mybank.getBalance();
            Console.WriteLine("bal: {0}", bal);

            CheckingAccount mycheck = new CheckingAccount();
            mycheck.deposit(100);
            bal = mycheck.getBalance();
            Console.WriteLine("bal: {0}", bal);
            // This balance is below the 1000 threshold, so it stays at 100.
            mycheck.accrueInterest();
            bal = mycheck.getBalance();
            Console.WriteLine("bal: {0}", bal);
            mycheck.withdraw(100);
            bal = mycheck.getBalance();
            Console.WriteLine("bal: {0}", bal);
            mycheck.deposit(10000);
            bal = mycheck.getBalance();
            Console.WriteLine("bal: {0}", bal);
            // After the withdrawal leaves 0 and the deposit adds 10000, the balance qualifies and
            // becomes 10700.
            mycheck.accrueInterest();
            bal = mycheck.getBalance();
            Console.WriteLine("bal: {0}", bal);
        }
    }
}

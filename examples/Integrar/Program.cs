/*
 * Checks for four arguments, prepares the database named by the last one, then integrates the
 * record into it.
 */
using System;
using Daldeno.Stubs;
using Daldeno.Table;

// Integrar <tabela> <registro> <I|D> <banco>
if (args.Length != 4)
{
    Console.Error.WriteLine("uso: Integrar <tabela> <registro> <I|D> <banco>");
    return 1;
}

SqlServer.Iniciar(args[3]);
new Invoke().IntegrarTabelas(args[0], args[1], args[2][0], args[3]);
return 0;

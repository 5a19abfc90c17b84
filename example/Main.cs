/*
 * Runs the static constructors of Resource and its nested Style class, then prints both type names
 * as confirmation.
 */
#:project ../src/SELVILIN.Droid.csproj
using System.Runtime.CompilerServices;
using SELVILIN.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
System.Console.WriteLine($"initialised {typeof(Resource).FullName} and {typeof(Resource.Style).FullName}");

/*
 * Plays the scene from standard input, one frame per line.
 */
using System;

new Scene().Run(Console.In, Console.Out);

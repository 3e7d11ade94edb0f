/*
 * Stores an undo snapshot of one TouchManipulationBitmap: its matrix, byte list, completed paths
 * and mop flag. DoHist writes these back and rebuilds the matte by replaying the paths. Create
 * pushes a snapshot onto MainPage.HistUndo. Building any snapshot replaces MainPage.HistRedo with
 * an empty list, so a new snapshot discards the redo history.
 */
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace cutpastephotos.History {

    public class ElementHist {
        public static void Create(ElementHist post) {
            MainPage.HistUndo.Add(post);
        }
        public Editor.TouchManipulationBitmap bitmap;
        public Editor.MyPath[] completedPaths { get; }
        public bool isEmpty { get; }
        private SKMatrix bitmapMatrix = SKMatrix.Identity;
        private List<byte[]> shadowBytes;
        private bool isMop;


        public ElementHist(Editor.TouchManipulationBitmap bitmap, SKMatrix bitmapMatrix, List<byte[]> shadowBytes, Editor.MyPath[] completedPaths, bool isMop, bool isEmpty) {
            this.isEmpty = isEmpty;
            this.isMop = isMop;
            MainPage.HistRedo = new List<ElementHist>();
            this.bitmap = bitmap;
            this.bitmapMatrix = bitmapMatrix;
            this.completedPaths = completedPaths;

            Console.WriteLine("Create Hist " + completedPaths.Length.ToString());
            this.shadowBytes = shadowBytes;
        }


        public void DoHist() {
            try {
                bitmap.UdCompletedPaths(completedPaths);
                Console.WriteLine("Do Hist " + completedPaths.Length.ToString());

                bitmap.Matrix = bitmapMatrix;
                bitmap.bytes = shadowBytes;

                // The matte is rebuilt on a fresh bitmap the same size as the current one and
                // swapped in only after every path is painted; the old matte is then disposed.
                var temp = new SKBitmap(bitmap.matteBitmap.Width, bitmap.matteBitmap.Height, false);
                using (var canvas = new SKCanvas(temp)) {
                    for (int i = 0; i < completedPaths.Count(); i++) {
                        completedPaths[i].Paint(canvas);
                        // Cleared for each replayed path, so it ends false only when at least one
                        // path exists; with no paths it keeps its previous value.
                        bitmap.IsCountPaths0 = false;

                    }
                }
                SKBitmap found = bitmap.matteBitmap;
                bitmap.matteBitmap = temp;
                if (found != null)
                    found.Dispose();
                found = null;
                bitmap.IsMop = isMop;
            }
            catch (Exception ex) {
                // An exception is logged per stack frame, with file, line, column and method,
                // instead of being rethrown. Fields set before the failure keep their new values,
                // while the matte stays unchanged if the swap was not reached.
                Console.WriteLine("StackTrace: " + ex.StackTrace + "\n\n");
                foreach (var frame in new StackTrace(ex, true).GetFrames()) {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Файл: " + frame.GetFileName());
                    sb.AppendLine(string.Format("Строка: {0}", frame.GetFileLineNumber()));
                    sb.AppendLine(string.Format("Столбец: {0}", frame.GetFileColumnNumber()));
                    sb.AppendLine(string.Format("Метод: {0}", frame.GetMethod()));
                    Console.WriteLine(sb);
                }
            }
        }
    }
}

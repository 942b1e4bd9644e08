Program.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.Windows.Forms -r:System.Drawing $^

bin/BCDEditor.exe: src/*.cs stubs/*
	mkdir -p bin && cp stubs/bcd.txt bin
	gcc -shared -fPIC -o bin/About.dll stubs/Native.c
	cp bin/About.dll bin/Functions.dll
	mcs -t:winexe -r:System.Windows.Forms -out:$@ src/*.cs stubs/*.cs
test: bin/BCDEditor.exe
	mcs -r:System.Windows.Forms -main:Tests -out:bin/Tests.exe tests/*.cs src/*.cs stubs/*.cs
	cd bin && xvfb-run -a mono Tests.exe

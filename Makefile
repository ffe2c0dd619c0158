Program.exe: src/*.cs stubs/*.cs
	mcs -pkg:dotnet -out:$@ $^
test: Program.exe
	mcs -pkg:dotnet tests/*.cs
	xvfb-run -a mono tests/ProgramTest.exe

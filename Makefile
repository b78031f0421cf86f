# build: eLock.dll with the stand-ins beside it; test: the xunit tests under xvfb-run;
# start: the host example with the stand-ins, run from the folder run/ (see README.md);
# RUN_AS=user starts it as that user.
OUT := src/bin/Debug/net48
NATIVE := $(patsubst stubs/native/%.c,stubs/native/bin/lib%.so,$(wildcard stubs/native/*.c))
XUNIT := $(HOME)/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
XVFB := $(if $(DISPLAY),,xvfb-run -a)
AS_USER := $(if $(RUN_AS),runuser -u $(RUN_AS) --,)

.PHONY: build test start

build: $(NATIVE)
	dotnet build src/eLock.csproj -nologo -v q
	dotnet build example/Host.csproj -nologo -v q
	dotnet build tests/eLock.Tests.csproj -nologo -v q

stubs/native/bin/lib%.so: stubs/native/%.c
	mkdir -p $(@D)
	gcc -shared -fPIC -o $@ $<

test: build
	export MONO_REGISTRY_PATH=$$(mktemp -d) WMI_REPOSITORY=$(CURDIR)/stubs/wmi.xml && cd $$(mktemp -d) && \
	$(XVFB) mono $(XUNIT) $(CURDIR)/tests/bin/Debug/net48/eLock.Tests.dll -parallel none -noshadow

run/registry:
	mkdir -p run
	cp -r stubs/registry run/registry

start: build run/registry
	chmod -R a+rwX run
	cd run && $(AS_USER) env MONO_REGISTRY_PATH=$(CURDIR)/run/registry WMI_REPOSITORY=$(CURDIR)/stubs/wmi.xml \
	$(XVFB) mono $(CURDIR)/example/bin/Debug/net48/Host.exe

#!/usr/bin/env bash
dotnet build -nologo -v q || exit 1
url=http://localhost:8731/IxvatorService
coproc mono bin/Debug/net48/VelroTix.exe $url
answer=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 -H 'Content-Type: text/xml' \
  -H 'SOAPAction: "http://localhost/IxvatorService/IServiceContract/GetCards"' -d '<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body><GetCards xmlns="http://localhost/IxvatorService"><localtime/></GetCards></s:Body></s:Envelope>' $url)
echo >&"${COPROC[1]}"
wait
if [[ $answer == *'<GetCardsResult>4434287047,4434288788,4434284743,4434287163</GetCardsResult>'* ]]; then
    echo '1 passed, 0 failed'
else
    echo "$answer"; echo '0 passed, 1 failed'; exit 1
fi
